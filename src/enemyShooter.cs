/*
 * Ranged attack for an enemy, on the enemy or one of its children. Each frame it compares the
 * player's distance with a range drawn once in Start. Inside that range it stops the Enemy's walk
 * through isCanRoadTP, sets the Animator's isFire flag, and fires a projectile at the player every
 * timeToNextFire seconds. Outside the range it lets the enemy walk again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class enemyShooter : MonoBehaviour
{
    [SerializeField] GameObject firePrefab;
    [SerializeField] float timeToNextFire;
    [SerializeField] float minfireRange;
    [SerializeField] float maxfireRange;
    [SerializeField] float fireSpeed = 5;
    bool canFire = true;
    float fireRange;
    Player player;
    Enemy enemySelf;
    Animator animatorParent;

    // Start is called before the first frame update
    void Start()
    {
        // Drawn once per instance, so shooters from one prefab stop at different distances.
        fireRange = getRandomFireRange(minfireRange, maxfireRange);
        player = FindObjectOfType<Player>();
        enemySelf = GetComponentInParent<Enemy>();
        animatorParent = GetComponentInParent<Animator>();
    }

    private float getRandomFireRange(float minfireRange, float maxfireRange)
    {
        return Random.Range(minfireRange, maxfireRange);
    }

    // Update is called once per frame
    void Update()
    {
        shootPlayer();
    }

    void shootPlayer()
    {
        // Measured from this object, which may be a child offset from the enemy's centre.
        float distance = Vector2.Distance(player.transform.position, transform.position);
        if (distance <= fireRange)
        { 
            enemySelf.isCanRoadTP = false;
            animatorParent.SetBool("isFire", true);
            if (canFire)
            {
                StartCoroutine(fire());
            }
        }
        else if(distance > fireRange)
        {
            enemySelf.isCanRoadTP = true;
            animatorParent.SetBool("isFire", false);
        }
    }

    IEnumerator fire()
    {
        GameObject instance = Instantiate(firePrefab, this.transform.position, Quaternion.identity);
        Rigidbody2D FireRb = instance.GetComponent<Rigidbody2D>();
        // The aim is fixed at the moment of firing, so a moving player can step out of the shot's
        // path.
        Vector2 FireDirection = (player.transform.position - this.transform.position).normalized;
        FireRb.velocity = FireDirection * fireSpeed;
        // Each projectile lasts exactly timeToNextFire unless it is destroyed on hitting the
        // player first, even when this shooter is gone before then.
        Destroy(instance, timeToNextFire);
        // Blocks new shots until the wait ends, giving one shot per timeToNextFire while the
        // player stays in range.
        canFire = false;
        yield return new WaitForSeconds(timeToNextFire);
        canFire = true;
    }
}
