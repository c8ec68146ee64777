/*
 * Level-up menu. setActiveTrueLevelUpGameobject pauses the game with timeScale 0, shows the panel,
 * and gives each button a different one of four Player upgrades. Choosing an upgrade applies a
 * random percent from min to max minus 1 (5 to 7 by default) and hides the panel, which sets
 * timeScale back to 1. Player.increaseLevel opens the menu on each level.
 */
using System.Collections.Generic;
using System;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class LevelUP : MonoBehaviour
{

    [SerializeField] GameObject player;
    [SerializeField] GameObject levelUpGameobject;
    [SerializeField] List<Button> buttons = new List<Button>();
    [SerializeField] List<TextMeshProUGUI> textMeshPros = new List<TextMeshProUGUI>();
    /// <summary>
    /// Button labels, in the same order as the actions in methods: speed, damage, stamina time, max
    /// health.
    /// </summary>
    [SerializeField] List<string> strings = new List<string>();
    [SerializeField] int min = 5;
    [SerializeField] int max = 8;

    public List<Action> methods;

    // Start is called before the first frame update
    void Start()
    {
        // Hiding at start also sets timeScale to 1.
        setActiveFalseLevelUpGameobject();
    }

    public void IncreaseMovementSpeed(float increasePercent)
    {
        float currentPlayerSpeed = player.GetComponent<Player>().moveSpeed;
        // Example: speed 2.5 with 6 percent becomes 2.65.
        player.GetComponent<Player>().moveSpeed = currentPlayerSpeed + (increasePercent * currentPlayerSpeed) / 100;
        setActiveFalseLevelUpGameobject();
    }

    public void IncreaseDamage(float increasePercent)
    {
        float currentPlayerDamage = player.GetComponent<Player>().playerDamage;
        player.GetComponent<Player>().playerDamage = currentPlayerDamage + (increasePercent * currentPlayerDamage) / 100;
        setActiveFalseLevelUpGameobject();
    }

    public void IncreaseStanimaRetime(float increasePercent)
    {
        float currentPlayerStaminaReTime = player.GetComponent<Player>().stanimaReTime;
        // This time is subtracted, so recovery gets faster. Example: 1 s with 6 percent becomes
        // 0.94 s.
        player.GetComponent<Player>().stanimaReTime = currentPlayerStaminaReTime - (increasePercent * currentPlayerStaminaReTime) / 100;
        setActiveFalseLevelUpGameobject();
    }

    public void IncreasePlayerMaxHealth(float increasePercent)
    {
        float currentPlayerMaxHealth = player.GetComponent<Player>().playerMaxHealth;
        // Only the maximum rises; current health is not changed here.
        player.GetComponent<Player>().playerMaxHealth = currentPlayerMaxHealth + (increasePercent * currentPlayerMaxHealth) / 100;
        setActiveFalseLevelUpGameobject();
    }

    public void setActiveFalseLevelUpGameobject()
    {
        levelUpGameobject.SetActive(false);
        Time.timeScale = 1;
    }

    public void setActiveTrueLevelUpGameobject()
    {
        Time.timeScale = 0;
        levelUpGameobject.SetActive(true);
        setLevelUpButtons(buttons);
    }

    public void setLevelUpButtons(List<Button> buttonList)
    {
        List<string> names = new List<string>(strings);
        // Rebuilt on every call because picks are removed below. Each lambda draws its percent
        // only when its button is clicked.
        methods = new List<Action>(){
        () => IncreaseMovementSpeed(getRandomNumber(min, max)),
        () => IncreaseDamage(getRandomNumber(min, max)),
        () => IncreaseStanimaRetime(getRandomNumber(min, max)),
        () => IncreasePlayerMaxHealth(getRandomNumber(min, max)),
    
        };
        foreach (Button button in buttonList)
        {
            // Removing the action and its label at the same index keeps both lists aligned, so no
            // upgrade appears twice. methods and strings need at least as many entries as there
            // are buttons.
            int randomIndex = getRandomNumber(0, methods.Count);
            // Drops the upgrade bound at the previous level-up before adding the new one.
            button.onClick.RemoveAllListeners();
            button.onClick.AddListener(methods[randomIndex].Invoke);
            methods.RemoveAt(randomIndex);
            button.GetComponentInChildren<TextMeshProUGUI>().text = names[randomIndex];
            names.RemoveAt(randomIndex);
        }
    }

    int getRandomNumber(int min, int max)
    {
        return UnityEngine.Random.Range(min, max);
    }
}
