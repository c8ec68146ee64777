/*
 * Trigger on a base-attacking enemy. While it overlaps an object tagged baseElement, it stops the
 * parent's walk and hits that object's BuildingHealth, and on exit it lets the walk resume.
 */
using UnityEngine;

public class BaseAttackerEnemyDestroyObject : MonoBehaviour
{

    Animator walkAnimator;
    BaseAttackEnemy enemySelf;
    // Start is called before the first frame update
    void Start()
    {
        enemySelf = GetComponentInParent<BaseAttackEnemy>();
        walkAnimator = GetComponentInParent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerStay2D(Collider2D other)
    {
        if (other.CompareTag("baseElement"))
        {
            enemySelf.isNearToBase = true;
            walkAnimator.SetBool("walk", false);
            // Damage is applied on every OnTriggerStay2D call, so the total grows with how long
            // the overlap lasts.
            other.gameObject.GetComponent<BuildingHealth>().TakeDamage(enemySelf.damage);
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("baseElement"))
        {
            enemySelf.isNearToBase = false;
            walkAnimator.SetBool("walk", true);
        }
    }
}
