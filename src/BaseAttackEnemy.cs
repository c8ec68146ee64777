/*
 * Moves an enemy toward one Base picked at random, and holds it still while isNearToBase is true.
 * Its Start and Update call the Enemy versions, so the shared player reference, rigidbody and
 * velocity clamp keep working.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

public class BaseAttackEnemy : Enemy  
{
    List<Base> bases;
    public bool isNearToBase;
    [SerializeField] GameObject attakCollider;
    Collider2D attakCollider2D;
    Vector2 basePosition;
    bool baseFound = false;
    public float damage;
    // Start is called before the first frame update
    void Start()
    {
        // damage is copied from enemyHITDamage. The trigger child reads it as the damage for each
        // contact step.
        damage = enemyHITDamage;
        base.Start();
        // Bases are collected once, so a base added later is never chosen.
        bases = new List<Base>(FindObjectsOfType<Base>());
    }

    // Update is called once per frame
    void Update()
    {
        base.Update();
        RoadToBase();
    }

    public Vector2 BaseFinder(List<Base> bases)
    {
        System.Random random = new System.Random();
        int index = random.Next(0, bases.Count);
        return bases[index].transform.position;
    }

    public void RoadToBase()
    {
        if (!isNearToBase)
        {
            if (!baseFound)
            {
                basePosition = BaseFinder(bases);
                // The target is chosen only once, so the enemy keeps heading for the same position
                // afterwards.
                baseFound = true;
            }
            scaleEnemy(basePosition.x);
            enemy.transform.position = Vector2.MoveTowards(enemy.transform.position, basePosition, enemySpeed * Time.deltaTime);
        }
    }
}
