using UnityEngine;

/// <summary>
/// Lives in Bullet.cs; Unity attaches it under the name allyAmmo.
/// </summary>
public class allyAmmo : MonoBehaviour
{
    [SerializeField] public float damage = 5f;
    ForceMode2D forceMode2D;
    private Collider2D selfCollider;
    Collider2D targetCollisin;
    // Start is called before the first frame update
    void Start()
    {
        // Removes the projectile after 15 seconds if it never hits an enemy.
        Destroy(this.gameObject,15f);

    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnCollisionEnter2D(Collision2D collision)
    {

        if (collision.collider.CompareTag("enemy"))
        {
            targetCollisin = collision.collider;
            Health health = collision.collider.GetComponent<Health>();
            // Enemies without Health leave the projectile alive.
            if (health != null)
            {
                Vector2 damageFlasher = collision.transform.position;
                health.TakeDamage(damage);
                Destroy(this.gameObject);
            }
        }
    }
}
