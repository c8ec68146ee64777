/*
 * Each frame, this queries its CircleCollider2D for overlapping colliders on the "enemy" layer,
 * picks the nearest one and fires a projectile at it, using the prefab, speed and cooldown from
 * the parent TurretBase. Start must run before Update does any work: it caches the components,
 * scales the first child to the collider's diameter and builds the layer filter that the query
 * uses. A canFire flag, cleared while FireToEnemy waits, limits shooting to one shot per cooldown.
 * ShowCircle enables the cached sprite renderer for half a second.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TurretShooter : MonoBehaviour
{
    private TurretBase propertyShooter;
    private bool canFire = true;
    private Transform transformRadiusCircle;
    private SpriteRenderer spriteRenderer;
    private CircleCollider2D circleCollider2D;
    private ContactFilter2D contactFilter;

    
    void Start()
    {
        spriteRenderer = GetComponentInChildren<SpriteRenderer>();
        circleCollider2D = GetComponent<CircleCollider2D>();
        transformRadiusCircle = transform.GetChild(0);
        propertyShooter = GetComponentInParent<TurretBase>();

        SyncWithColliderR();
        ContactFilterSettings();
    }

// No need for OnTriggerEnter or OnTriggerExit, because we controll it in the Update function

    void Update()
    {
        Shooter();      
    }

    private void ContactFilterSettings()
    {
        // Without useLayerMask set, the filter would not restrict the overlap query by layer.
        contactFilter.useLayerMask = true;
        contactFilter.SetLayerMask(LayerMask.GetMask("enemy"));

    }

    private void SyncWithColliderR()
    {
        Vector2 localScaleTransform = transformRadiusCircle.localScale;

        // The scale is set to twice the radius, so a child sprite that is one unit wide at scale 1
        // spans the collider's diameter; for example, a radius of 1.5 gives a scale of 3.
        localScaleTransform.y = circleCollider2D.radius * 2;
        localScaleTransform.x = circleCollider2D.radius * 2;

        transformRadiusCircle.localScale = localScaleTransform;
    }

    private void Shooter()
    {
        List<Collider2D> results = new List<Collider2D>();

        circleCollider2D.OverlapCollider(contactFilter, results);

        if (canFire && results.Count > 0) 
        {
            Vector3 enemyPosition;

            if (results.Count == 1)
            {
                enemyPosition = results[0].transform.position;

                StartCoroutine(FireToEnemy(enemyPosition));
            }
            else
            { 
                // This is a linear search for the nearest enemy. It starts from the first result
                // and replaces the current pick only when a distance is strictly smaller, so ties
                // keep the earlier collider.
                Collider2D closestEnemy = results[0];

                float closestDistance = Vector2.Distance(transform.position, closestEnemy.transform.position);

                foreach (var enemy in results)
                {
                    float distance = Vector2.Distance(transform.position, enemy.transform.position);

                    if (closestDistance > distance)
                    {
                        closestEnemy = enemy;

                        closestDistance = Vector2.Distance(transform.position, closestEnemy.transform.position);
                    }               
                }

                enemyPosition = closestEnemy.transform.position;

                StartCoroutine(FireToEnemy(enemyPosition));
            }
        }
    }

    private IEnumerator FireToEnemy(Vector3 enemyPosition)
    {
        Rigidbody2D FireRb = Instantiate(propertyShooter.firePrefab, transform.position, Quaternion.identity).GetComponent<Rigidbody2D>();

        Vector2 direction = (enemyPosition - transform.position).normalized;

        FireRb.velocity = direction * propertyShooter.fireSpeed;

        canFire = false;

        yield return new WaitForSeconds(propertyShooter.rateOfFire);

        canFire = true;
    }

    public IEnumerator ShowCircle()
    {
        spriteRenderer.enabled = true;

        yield return new WaitForSeconds(0.5f);

        spriteRenderer.enabled = false;
    }
}
