/*
 * Player projectile that hurts an enemy carrying Health on contact and then destroys itself.
 */
using UnityEngine;

public class Damage : MonoBehaviour
{
    Player playerScript;
    float damage; 
    private Enemy enemy;

    private void Awake()
    {
        playerScript = FindAnyObjectByType<Player>();
        // Read once per projectile, so a LevelUP damage boost affects only projectiles created
        // afterwards.
        damage = playerScript.playerDamage;
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {

        if (collision.collider.CompareTag("enemy"))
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
