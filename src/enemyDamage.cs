/*
 * Enemy projectile that damages the Player's Health on contact and destroys itself. It stays if
 * the Player collider has no Health.
 */
using UnityEngine;

public class enemyDamage : MonoBehaviour
{
    [SerializeField] float damage = 5f;

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.collider.CompareTag("Player"))
        {
            Health health = collision.collider.GetComponent<Health>();
            if (health != null)
            {
                health.TakeDamage(damage);
                Destroy(this.gameObject);
            }
        }
    }
}
