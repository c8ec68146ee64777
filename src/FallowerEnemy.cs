/*
 * Enemy that walks straight at the player each frame while isCanRoadTP is true. enemyShooter
 * clears that flag while the player is in range.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

public class FallowerEnemy : Enemy
{

    void Update()
    {
        RoadToPlayer();
        base.Update();
    }

    public void RoadToPlayer()
    {
        if (isCanRoadTP)
        {
            try
            {
                scaleEnemy(player.transform.position.x);
                enemy.transform.position = Vector2.MoveTowards(enemy.transform.position, player.playerLocation(), enemySpeed * Time.deltaTime);
            }
            catch (Exception e)
            {
                // Any exception during the move, such as a destroyed player, removes this enemy.
                Destroy(this.gameObject);
            }
        }
    }

}
