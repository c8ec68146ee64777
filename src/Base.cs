using UnityEngine;

/// <summary>
/// Marker for a building; BaseAttackEnemy finds targets by this type and BuildingHealth reads its
/// starting health.
/// </summary>
public class Base : MonoBehaviour
{
    [SerializeField] public float buildingHealth;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
