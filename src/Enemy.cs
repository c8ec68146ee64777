/*
 * Shared enemy behaviour: Start caches the Player, itself and its Rigidbody2D, and Update clamps
 * physics velocity every frame. Subclasses move the transform directly and use scaleEnemy to face
 * their target. Touching the Player deals enemyHITDamage at most once every half second, and
 * dropXP spawns one random prefab from gameObjects when Health kills the enemy.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.PlayerLoop;

public class Enemy : MonoBehaviour
{
    [SerializeField] public List<GameObject> gameObjects;

    [SerializeField] public float enemySpeed = 3.6f;
    [SerializeField] public float enemyHITDamage = 3f;
    [SerializeField] public float enemyFIREDamage;

    public Enemy enemy;
    public bool isCanRoadTP = true;
    public Player player;
    private Health health;
    new private Rigidbody2D rigidbody;

    bool isCanHit = true;

    public void Start() {
        player = FindAnyObjectByType<Player>();
        enemy = GetComponent<Enemy>();
        rigidbody = GetComponent<Rigidbody2D>();
    }
    public void Update() {
        zeroToVelocity();

    }
    public void dropXP(Vector2 position)
    {
        System.Random random = new System.Random();
        // The upper bound is exclusive, so each of the Count prefabs has an equal chance.
        int index = random.Next(0, gameObjects.Count);
        Instantiate(gameObjects[index], position,Quaternion.identity);
    }

    public void scaleEnemy(float scaleObjectX)
    {
        // Mathf.Sign returns 1 for zero or positive values. Example: an enemy at x 4 with a target
        // at x 2 gets scale 1, and a target at x 6 gives -1. The y and z scale are kept.
        var scale = Mathf.Sign(this.transform.position.x - scaleObjectX);
        transform.localScale = new Vector3(scale, transform.localScale.y, transform.localScale.z);
    }

    private void OnCollisionStay2D(Collision2D collision)
    {
        if (collision.collider.CompareTag("Player"))
        {
            rigidbody.velocity = Vector2.zero;
            // Reassigned on every contact step, so EnemyHitToPlayer damages the Player currently
            // being touched.
            health = collision.collider.GetComponent<Health>();
            if (isCanHit)
            {
                StartCoroutine(EnemyHitToPlayer());
            }
        }
    }

    public void zeroToVelocity() 
    {
        // Any component faster than 1 either way is stopped.
        if (Mathf.Abs(rigidbody.velocity.x) > 1 || Mathf.Abs(rigidbody.velocity.y) > 1)
        {
            rigidbody.velocity = Vector2.zero;
        }
        rigidbody.angularVelocity = 0;
        rigidbody.freezeRotation = true;
    }

    public IEnumerator EnemyHitToPlayer()
    {
        health.TakeDamage(enemyHITDamage);
        // Cleared right after the hit, so contact steps within the next 0.5 s start no new
        // coroutine.
        isCanHit = false;
        yield return new WaitForSeconds(.5f);
        isCanHit = true;
    }

    private void OnCollisionEnter2D(Collision2D other)
    {
        if (other.collider.CompareTag("enemy"))
        {
            Debug.Log("sa");
            Vector2 dir = other.GetContact(0).point - (Vector2)transform.position;
            dir = dir.normalized;
            if (other.rigidbody != null)
                other.rigidbody.AddForce(dir * 0, ForceMode2D.Impulse);
        }
    }

}
