/*
 * Holds the projectile prefab, projectile speed and seconds between shots that TurretShooter
 * reads.
 */
using UnityEngine;

public class TurretBase : Base
{
    [SerializeField]
    private int turretMode;
    [SerializeField]
    public GameObject firePrefab;
    [SerializeField]
    public float damage;
    [SerializeField]
    public float fireSpeed = 5f;
    [SerializeField]
    public float rateOfFire = 0.5f;
}
