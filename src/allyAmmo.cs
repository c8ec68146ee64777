using UnityEngine;

/// <summary>
/// Turret projectile, fired by TurretShooter.
/// </summary>
public class allyAmmo : MonoBehaviour
{
    [SerializeField] public float damage = 5f;
    ForceMode2D forceMode2D;
    private Collider2D selfCollider;
    Collider2D targetCollision;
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
            targetCollision = collision.collider;
            Health health = collision.collider.GetComponent<Health>();
            // Enemies without Health leave the projectile alive.
            if (health != null)
            {
                health.TakeDamage(damage);
                Destroy(this.gameObject);
            }
        }
    }
}
