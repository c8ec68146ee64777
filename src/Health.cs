/*
 * Hit points for both the player and enemies. TakeDamage subtracts the damage and redraws the
 * player's bar. On a lethal hit it destroys the object, spawning particles if partecule is set and
 * dropping XP if the object is tagged enemy; otherwise it triggers DamageFlash.
 */
using System.Runtime.CompilerServices;
using UnityEditor;
using UnityEngine;
using UnityEngine.UI;

public class Health : MonoBehaviour
{

    [SerializeField] ParticleSystem deathEffectParticle;
    [SerializeField] float health;
    [SerializeField] RectTransform rectTransform;
    [SerializeField] bool isPlayer;
    [SerializeField] bool partecule;
    ParticleSystem deathEffectParticleInstance;
    Image healthBarColor;
    Player player;
    Enemy enemy;
    float healthPlayer;
    float healthBarWidth;
    DamageFlash damageFlash;

    void Start()
    {
        damageFlash = GetComponent<DamageFlash>();
        if (isPlayer)
        {
            // The rect starts at full width; that width is kept for every redraw.
            healthBarWidth = rectTransform.rect.width;
            healthBarColor = rectTransform.GetComponent<Image>();
            player = GetComponent<Player>();
            healthPlayer = player.health;
            updateHealthUI();
        }
        else
        {
            enemy = GetComponent<Enemy>();
        }
    }

    public void TakeDamage(float damage)
    {
        health = health - damage;
        updateHealthUI();
        if (health <= 0)
        {
            if (partecule)
            {
                deathEffectSpawn();
            }
            Die();
        }
        else
        {
            // A lethal hit skips the flash, since the object is destroyed instead.
            damageFlash.DamageFlasherCaller();
        }
    }

    private void updateHealthUI()
    {
        if (isPlayer)
        {
            // Example: a 200-unit bar with max health 50 gives 4 units per point, so health 30
            // draws 120 wide. Raising playerMaxHealth through LevelUP narrows the bar for the same
            // health.
            float widthPerHealthPoint = healthBarWidth / player.playerMaxHealth;
            float healthDeltaX = health * widthPerHealthPoint;
            rectTransform.sizeDelta = new Vector2(healthDeltaX, rectTransform.sizeDelta.y);
        }
    }

    public void Die()
    {
        if(this.gameObject.CompareTag("enemy"))
        {
            // Uses the Enemy cached in Start, which is set only when isPlayer is false.
            enemy.dropXP(this.transform.position);
        }
        Destroy(this.gameObject);
    }

    void deathEffectSpawn()
    {
        deathEffectParticleInstance = Instantiate(deathEffectParticle, this.transform.position, Quaternion.identity);
    }
}
