/*
 * XP pickup. When the Player enters its trigger, it grants XP_point at once and disables its
 * collider so it cannot trigger again. It then flies and spins toward the player each frame and
 * destroys itself on reaching the player's position.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class pickXP : MonoBehaviour
{
    [SerializeField] int XP_point;
    Player player;
    BoxCollider2D boxCollider2D;

    // Start is called before the first frame update
    void Start()
    {
        player = FindObjectOfType<Player>();
        boxCollider2D = GetComponent<BoxCollider2D>();
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            StartCoroutine(deleteXP());
        }
    }

    IEnumerator deleteXP()
    {
        player.increaseXP(XP_point);
        boxCollider2D.enabled = false;
        Vector2 playerLocation;
        do
        {
            playerLocation = player.playerLocation();
            // Moves at the player's speed plus 2, so it catches a running player. MoveTowards
            // lands exactly on the target once within one step, which ends the loop.
            transform.position = Vector2.MoveTowards(transform.position, player.playerLocation(), Time.deltaTime * (player.moveSpeed + 2));
            // Spins 90 degrees per second.
            transform.rotation = Quaternion.Euler(0, 0, transform.rotation.eulerAngles.z + (Time.deltaTime * 90));
            yield return null;
        } while ((Vector2)this.transform.position != playerLocation);

        Destroy(this.gameObject);
    }
}
