using UnityEngine;

/// <summary>
/// Requires a Base on the same object; its buildingHealth is the starting value.
/// </summary>
public class BuildingHealth : MonoBehaviour
{
    float health;
    Base baseScript;
    // Start is called before the first frame update
    void Start()
    {
        baseScript = GetComponent<Base>();
        health = baseScript.buildingHealth;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void TakeDamage(float damage)
    {
        health -= damage;
        // Zero or less destroys the building; further hits in the same frame still subtract.
        if(health <= 0) 
        {
            Destroy(this.gameObject);
        }
        
    }

}
