/*
 * Fires a projectile toward an object tagged "enemy" while it stays inside this object's trigger,
 * then waits timeToNextFire seconds before it allows another shot.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Shooter : MonoBehaviour
{
    [SerializeField]
    private GameObject firePrefab;
    [SerializeField]
    private float fireSpeed = 5f;
    [SerializeField]
    private float timeToNextFire;
    private bool canFire = true;

    private void OnTriggerStay2D(Collider2D other)
    {
        if (other.tag == "enemy" && canFire)
        {
            Vector3 enemyPosition = other.transform.position;

            StartCoroutine(FireToEnemy(enemyPosition));
        }
    }

    private IEnumerator FireToEnemy(Vector3 enemyPosition)
    {
        Rigidbody2D FireRb = Instantiate(firePrefab, transform.position, Quaternion.identity).GetComponent<Rigidbody2D>();

        Vector2 direction = (enemyPosition - transform.position).normalized;

        FireRb.velocity = direction * fireSpeed;

        // The coroutine runs synchronously up to its first yield, so canFire is already false
        // before any further OnTriggerStay2D call, allowing at most one shot per cooldown.
        canFire = false;

        yield return new WaitForSeconds(timeToNextFire);

        canFire = true;
    }
}
