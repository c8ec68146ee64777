/*
 * Player controller driven by the Input System messages OnMove, OnDodge and OnTurret. Update sets
 * the Rigidbody2D velocity from the latest input, or from a fixed dodge vector for 0.1 s after a
 * dodge. Update also refills stamina one point at a time. The class tracks XP and level, granting
 * a turret and opening the LevelUP menu on each level-up. Turrets are placed from the earned count
 * unless the player touches the base layer.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEditor;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using UnityEditor.ShaderKeywordFilter;

public class Player : MonoBehaviour
{
    [SerializeField] float xpPerLevel = 15;
    [SerializeField] GameObject turretGameObject;
    [SerializeField] Tilemap tileMap;
    [SerializeField] Image levelBar;
    [SerializeField] TextMeshProUGUI levelCounter;
    [SerializeField] TextMeshProUGUI playerStaminaTEXT;
    [SerializeField] TextMeshProUGUI playerTurretPlacement;
    [SerializeField] public float playerDamage;
    /// <summary>
    /// Counts the dodges available. StartStaminaRegen refills it only while it is below 2.
    /// </summary>
    [SerializeField] public float playerStamina = 2;
    [SerializeField] public float moveSpeed = 2.5f;
    [SerializeField] public float health;
    [SerializeField] public float playerMaxHealth;
    [SerializeField] float dodgeSpeed = 4.5f;
    [SerializeField] public float stanimaReTime = 1f;
    [SerializeField] float ShakeEffectDıration = 0.5f;
    [SerializeField] int rangeShake1 = 10;
    [SerializeField] int rangeShake2 = 10;
    [SerializeField] public LevelUP levelUP;
    int level = 0;
    int turretCount=0;
    float currentXP = 0;
    bool dodgeBoost = false;
    bool isRegen = false;
    Vector2 textCurrentLocation;
    Vector2 currentMove;
    Vector2 rawInput;
    Vector2 dodgeDirection;
    public Rigidbody2D playerVelocity;
    Player player;
    Collider2D playerCollider2D;
    Collider2D otherCollider2D;
    SpriteRenderer playerSprite;

    void Start()
    {
        playerCollider2D = GetComponent<Collider2D>();
        playerSprite = GetComponent<SpriteRenderer>();
        player = GetComponent<Player>();
        playerVelocity = GetComponent<Rigidbody2D>();
        playerStaminaTEXT.text = playerStamina.ToString();
        textCurrentLocation = playerStaminaTEXT.rectTransform.localPosition;
        levelCounter.text = "0";
        playerTurretPlacement.text = "0";
        playerVelocity.angularVelocity = 0;
        playerVelocity.freezeRotation = true;
    }

    // Update is called once per frame
    void Update()
    {
        Move();
        StartStaminaRegen();
    }

    public void increaseXP(float xpPoint)
    {
        currentXP = currentXP + xpPoint;
        // Example: with xpPerLevel 15, collecting 6 XP fills 6 / 15 = 0.4 of the bar.
        float fillPerXP = 1 / xpPerLevel;
        levelBar.fillAmount = currentXP * fillPerXP;
        // At the threshold any surplus XP is dropped and the next level needs twice as much: 15,
        // then 30, then 60. A single call raises the level by one at most.
        if (currentXP >= xpPerLevel)
        {
            increaseLevel();
            xpPerLevel *= 2;
            currentXP = 0;
            levelBar.fillAmount = currentXP;
        }
    }

    void increaseLevel()
    {
        level = level + 1;
        levelCounter.text = level.ToString();
        addTurret(1);
        levelUP.setActiveTrueLevelUpGameobject();
    }

    private void scalePlayer()
    {
        if (rawInput.x != 0)
        {
            // Only the sign of the x scale flips, so the size is kept. Zero horizontal input keeps
            // the last facing.
            this.player.transform.localScale = new Vector3(Mathf.Sign(rawInput.x) * Mathf.Abs(this.player.transform.localScale.x), this.player.transform.localScale.y);
        }
    }

    void StartStaminaRegen()
    {
        // isRegen allows one refresh coroutine at a time, so stamina returns one point per
        // stanimaReTime.
        if (playerStamina < 2 && !isRegen)
        {
            StartCoroutine(refreshStamina());
        }
    }

    void textStamina(float value)
    {
        playerStaminaTEXT.text = value.ToString();
    }

    public Vector2 playerLocation()
    {
        // Same position as this object's own transform, since player is this component.
        return player.transform.position;
    }

    public void addTurret(int add) 
    {
        turretCount += add;
        TurretUI();
    }

    private void SpawnTurret()
    {
        if (turretCount > 0)
        {
            // While the player touches the base layer, no turret is placed and the count is
            // unchanged.
            if (!playerCollider2D.IsTouchingLayers(LayerMask.GetMask("base")))
            {
                Instantiate(turretGameObject, playerLocation(), Quaternion.identity);
                turretCount--;
                TurretUI();
            }
            else
            {
                // otherCollider2D is whatever trigger was touched last; only a turret's range
                // has a circle to show.
                TurretShooter turretShooter = otherCollider2D ? otherCollider2D.GetComponent<TurretShooter>() : null;
                if (turretShooter)
                {
                    StartCoroutine(turretShooter.ShowCircle());
                }
            }
        }
    }

    private void TurretUI()
    {
        playerTurretPlacement.text = turretCount.ToString();
    }

    void Move()
    {
        scalePlayer();
        if (dodgeBoost)
        {
            // During a dodge the current input is ignored.
            playerVelocity.velocity = dodgeDirection;
        }
        else
        {
            playerVelocity.velocity = rawInput * moveSpeed;
        }
    }

    void OnMove(InputValue value)
    {
        rawInput = value.Get<Vector2>();
    }

    void OnDodge(InputValue value)
    {
        if (playerStamina > 0)
        {
            playerStamina -= 1;
            textStamina(playerStamina);
            // The direction is fixed when the dodge starts. With no input it is zero, so the dodge
            // uses stamina without moving the player.
            dodgeDirection = rawInput.normalized * dodgeSpeed;
            StartCoroutine(DodgeStart());
        }
        else
        {
            // With no stamina left, the stamina text shakes instead.
            StartCoroutine(ShakeTextMeshPro());
        }
    }

    IEnumerator ShakeTextMeshPro()
    {
        float elapsedTime = 0f;
        while (elapsedTime < ShakeEffectDıration)
        {
            // The integer Random.Range excludes its maximum, so the default offsets run from -10
            // to 9.
            float x = Random.Range(-rangeShake1, rangeShake1);
            float y = Random.Range(-rangeShake2, rangeShake2);

            playerStaminaTEXT.rectTransform.localPosition = new Vector2(textCurrentLocation.x + x, textCurrentLocation.y + y);
            elapsedTime += Time.deltaTime;
            yield return null;
        }
        // Restoring the saved position ends the shake exactly where it began.
        playerStaminaTEXT.rectTransform.localPosition = textCurrentLocation;
    }

    IEnumerator refreshStamina()
    {
        isRegen = true;
        // Real time keeps counting while timeScale is 0, so stamina also refills while the
        // level-up menu is open.
        yield return new WaitForSecondsRealtime(stanimaReTime);
        playerStamina += 1;
        textStamina(playerStamina);
        isRegen = false;
    }

    IEnumerator DodgeStart()
    {
        dodgeBoost = true;
        // Real time is used here too, so the dodge length does not depend on timeScale.
        yield return new WaitForSecondsRealtime(0.1f);
        dodgeBoost = false;
    }

    private void OnTriggerStay2D(Collider2D other)
    {
        // Overwritten each physics step for every trigger the player is inside, so the last one
        // reported wins.
        otherCollider2D = other;
    }

    void OnTurret(InputValue value)
    {
        SpawnTurret();
    }
}
