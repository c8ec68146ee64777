/*
 * Each test drives one game feature from start to finish. It starts the scene, usually through
 * StartQuiet, and feeds actions through scene.Input or button onClick calls. It then advances game
 * time with Engine.Run, Engine.Frame and RunUntil, and checks positions, UI text, health and which
 * components are left. Job01's comment implies frames of 0.02 s, so Run(1) is 50 frames.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>One short test for each job, through the start's scene and the frame loop.</summary>
public class JobTests : SceneTest
{
    [Fact]
    public void Job01_PlayerMovesAtMoveSpeedAndFacesTheInput()
    {
        StartQuiet();
        scene.Input("Move", new Vector2(-1, 0));
        Engine.Run(1);
        // The first frame's physics runs before Update sets the velocity: 49 frames of 2.5 units/s.
        Assert.Equal(-2.45f, At(player).x, 3);
        Assert.Equal(0f, At(player).y, 3);
        // A leftward input flips the player by setting localScale.x to -1.
        Assert.Equal(-1f, scene.Player.transform.localScale.x);
        NoErrors();
    }

    [Fact]
    public void Job02_DodgeCostsStaminaDashesAndStaminaRefillsToTwo()
    {
        StartQuiet();
        scene.Input("Move", new Vector2(1, 0));
        Engine.Run(0.5f);
        float before = At(player).x;
        scene.Input("Dodge");
        // One dodge leaves one point, and the player refills to two at most.
        Assert.Equal("1", scene.StaminaText.text);
        Engine.Run(0.1f);
        // Walking at 2.5 units/s covers 0.25 units in 0.1 s, so more than 0.4 can only come from
        // the dash.
        Assert.True(At(player).x - before > 0.4f, "a dodge dashes faster than walking");
        scene.Input("Dodge");
        Assert.Equal("0", scene.StaminaText.text);

        // With no stamina left, a third dodge spends nothing but shakes the stamina text; home is
        // its resting position, which it must regain within half a second.
        Vector2 home = scene.StaminaText.rectTransform.localPosition;
        scene.Input("Dodge");
        Assert.Equal("0", scene.StaminaText.text);
        bool shook = false;
        for (int i = 0; i < 10; i++, Engine.Frame())
            shook |= (Vector2)scene.StaminaText.rectTransform.localPosition != home;
        Assert.True(shook);
        Engine.Run(0.5f);
        Assert.True((Vector2)scene.StaminaText.rectTransform.localPosition == home);

        // The last dodge was 1.2 s ago here (ten loop frames of 0.2 s plus two half seconds), so
        // one point is back. A second point returns a second later, and three more seconds prove
        // two is the cap.
        Engine.Run(0.5f);
        Assert.Equal("1", scene.StaminaText.text);
        Engine.Run(1);
        Assert.Equal("2", scene.StaminaText.text);
        Engine.Run(3);
        Assert.Equal("2", scene.StaminaText.text);
        NoErrors();
    }

    [Fact]
    public void Job03_EnemyInGunRangeDrawsABulletThatTakesPlayerDamage()
    {
        StartQuiet();
        var enemy = Spawn<FallowerEnemy>(scene.Follower, 2, 0);
        // A bullet, the Damage component, appears within 0.1 s of a follower spawning two units
        // right of the player, then is gone within 0.4 s.
        RunUntil(() => All<Damage>().Length == 1, 0.1f);
        RunUntil(() => All<Damage>().Length == 0, 0.4f);
        // The follower starts with 10 health and loses exactly one hit of playerDamage.
        Assert.Equal(10 - player.playerDamage, HealthOf(enemy));
        NoErrors();
    }

    [Fact]
    public void Job04_WavesSpawnWaveEnemyCountAtSpawnPointsThenPause()
    {
        // Far from the spawn points, so no enemy reaches the player in this test.
        scene.Player.transform.position = new Vector2(100, 100);
        // One frame is enough for the wave text and the first enemy at one of the four spawn
        // corners.
        Engine.Frame();
        Assert.Equal("Wave: 1", scene.WaveText.text);
        var first = All<Enemy>().Single();
        Assert.Contains(At(first), new[] { new Vector2(-8, 8), new Vector2(8, 8), new Vector2(-8, -8), new Vector2(8, -8) });
        // Three enemies 0.9 s apart, then the 5 s pause.
        Engine.Run(7.6f);
        Assert.Equal("Wave: 1", scene.WaveText.text);
        Assert.Equal(3, All<Enemy>().Length);
        // The checks at 7.6 s and 7.8 s bracket 7.7 s, which is three 0.9 s intervals plus the 5 s
        // pause.
        Engine.Run(0.2f);
        Assert.Equal("Wave: 2", scene.WaveText.text);
    }

    [Fact]
    public void Job05_FollowersChaseAndHitEveryHalfSecondUntilThePlayerIsGone()
    {
        StartQuiet(gun: false);
        Spawn<FallowerEnemy>(scene.Follower, 3, 0);
        var health = scene.Player.GetComponent<Health>();
        // A follower three units away reaches the player within 2 s, and its first hit takes 10 of
        // 100 health.
        RunUntil(() => HealthOf(health) < 100, 2);
        Assert.Equal(90, HealthOf(health));
        // Bar width is health times full width over max health: 90 × 200 / 100 = 180.
        Assert.Equal(180, scene.HealthBar.rect.width, 3);
        // At 0.4 s after the hit the half-second interval has not passed; at 0.6 s it has, so
        // exactly one more hit lands.
        Engine.Run(0.4f);
        Assert.Equal(90, HealthOf(health));
        Engine.Run(0.2f);
        Assert.Equal(80, HealthOf(health));
        Assert.Equal(160, scene.HealthBar.rect.width, 3);

        // The remaining eight hits of 10, at 0.5 s apart, fit inside the 5 s limit; a tenth of a
        // second after the player is destroyed, no enemy remains.
        RunUntil(() => !scene.Player, 5);
        Engine.Run(0.1f);
        Assert.Empty(All<Enemy>());
        NoErrors();
    }

    [Fact]
    public void Job06_RangedEnemyStopsInRangeSetsIsFireAndShootsThePlayer()
    {
        StartQuiet(gun: false);
        var ranged = Spawn<FallowerEnemy>(scene.Ranged, 6, 0);
        // The ranged enemy clears isCanRoadTP when it stops chasing. Coming from x = 6, it must
        // stop between 1.4 and 2.3 units from the player at the origin.
        RunUntil(() => !ranged.isCanRoadTP, 3);
        Assert.InRange(At(ranged).x, 1.4f, 2.3f);
        Assert.True(ranged.GetComponent<Animator>().GetBool("isFire"));
        float stop = At(ranged).x;
        // Its shot costs the player 5 health, and it must still stand at the same x a second
        // later.
        RunUntil(() => HealthOf(scene.Player.GetComponent<Health>()) == 95, 1);
        Engine.Run(1);
        Assert.Equal(stop, At(ranged).x);
        NoErrors();
    }

    [Fact]
    public void Job07_BaseAttackerWalksToABuildingStopsAndDestroysIt()
    {
        StartQuiet(gun: false);
        var attacker = Spawn<BaseAttackEnemy>(scene.BaseAttacker, 0, 0);
        // The attacker walks from the origin to a building, sets isNearToBase on reaching it and
        // turns its walk animation off.
        RunUntil(() => attacker.isNearToBase, 6);
        Assert.False(attacker.GetComponent<Animator>().GetBool("walk"));
        var stop = At(attacker);
        Engine.Run(1);
        Assert.Equal(stop, At(attacker));
        // Count(b => b) counts buildings not yet destroyed, through Unity's object-to-bool test.
        // Two stand while it attacks, and one falls within 2 s.
        Assert.Equal(2, scene.Buildings.Count(b => b));
        RunUntil(() => scene.Buildings.Count(b => b) == 1, 2);
        // Leaving the wreck's trigger lets it walk again.
        Engine.Frame();
        Assert.False(attacker.isNearToBase);
        Assert.True(attacker.GetComponent<Animator>().GetBool("walk"));
        NoErrors();
    }

    [Fact]
    public void Job08_HitFlashesEverySpriteOfABonesEnemyAndAKillDropsOneOrb()
    {
        StartQuiet();
        var attacker = Spawn<BaseAttackEnemy>(scene.BaseAttacker, 0, 1);
        // The base attacker's sprite is two child bones, and one hit must flash each of them.
        var bones = attacker.GetComponentsInChildren<SpriteRenderer>();
        Assert.Equal(2, bones.Length);
        RunUntil(() => HealthOf(attacker) < 10, 1);
        // Straight after the hit each bone's _FlashAmount lies between 0.5 and 1; 0.26 s later
        // each is back to 0.
        Assert.All(bones, bone => Assert.InRange(bone.material.GetFloat("_FlashAmount"), 0.5f, 1f));
        Engine.Run(0.26f);
        Assert.All(bones, bone => Assert.Equal(0f, bone.material.GetFloat("_FlashAmount")));

        RunUntil(() => !attacker, 1);
        Assert.Empty(All<Enemy>());
        // The kill leaves one particle system and exactly one XP orb.
        Assert.Single(All<ParticleSystem>());
        Assert.Single(All<pickXP>());
        NoErrors();
    }

    [Fact]
    public void Job09_OrbsCreditXpFillTheBarAndALevelPausesWithTheMenu()
    {
        StartQuiet();
        // A big orb half a unit away is collected within 0.5 s and gives 10 of the 15 XP the first
        // level needs.
        Spawn<pickXP>(scene.BigXP, 0.5f, 0);
        Engine.Run(0.5f);
        Assert.Empty(All<pickXP>());
        Assert.Equal(10 / 15f, scene.LevelBar.fillAmount, 3);

        Spawn<pickXP>(scene.SmallXP, 0, 0);
        Engine.Run(0.1f);
        // A small orb completes the level: level and turret count both read 1, time stops, the
        // menu opens and the bar empties.
        Assert.Equal("1", scene.LevelText.text);
        Assert.Equal("1", scene.TurretText.text);
        Assert.Equal(0, Time.timeScale);
        Assert.True(scene.LevelUpMenu.activeSelf);
        Assert.Equal(0, scene.LevelBar.fillAmount);

        // Picking an upgrade restarts time. The next level needs 30, so a big orb now fills a
        // third of the bar.
        scene.MenuButtons[0].onClick.Invoke();
        Spawn<pickXP>(scene.BigXP, 0, 0);
        Engine.Run(0.1f);
        Assert.Equal(10 / 30f, scene.LevelBar.fillAmount, 3);
        NoErrors();
    }

    [Fact]
    public void Job10_MenuShowsDistinctUpgradesAndAClickRaisesThatStat()
    {
        StartQuiet();
        GainLevel();
        var labels = scene.MenuButtons.Select(b => b.GetComponentInChildren<TextMeshProUGUI>().text).ToList();
        Assert.Equal(3, labels.Distinct().Count());
        Assert.All(labels, label => Assert.Contains(label, new[] { "Speed", "Damage", "Stamina", "Max Health" }));

        // The stats array lines up with the names list on the next line, so the picked label's
        // index selects the stat the second button should change.
        var stats = new System.Func<float>[] { () => player.moveSpeed, () => player.playerDamage, () => player.stanimaReTime, () => player.playerMaxHealth };
        int picked = new[] { "Speed", "Damage", "Stamina", "Max Health" }.ToList().IndexOf(labels[1]);
        float before = stats[picked]();
        scene.MenuButtons[1].onClick.Invoke();
        // The accepted ratios allow any change from 5 to 7 percent, with a 1e-5 margin for float
        // rounding.
        float ratio = stats[picked]() / before;
        // Stamina's recharge time falls, which is the faster recharge.
        if (picked == 2) Assert.InRange(ratio, 0.93f - 1e-5f, 0.95f + 1e-5f);
        else Assert.InRange(ratio, 1.05f - 1e-5f, 1.07f + 1e-5f);
        Assert.False(scene.LevelUpMenu.activeSelf);
        Assert.Equal(1, Time.timeScale);
        NoErrors();
    }

    [Fact]
    public void Job11_TurretStandsAtThePlayerAndTouchingItsRangeShowsTheCircle()
    {
        StartQuiet();
        GainLevel();
        scene.MenuButtons[0].onClick.Invoke();
        // After the first level the next needs 30 XP. Three big orbs give exactly 30, so a second
        // level and a second turret follow.
        for (int i = 0; i < 3; i++) Spawn<pickXP>(scene.BigXP, 0, 0);
        Engine.Run(0.1f);
        scene.MenuButtons[0].onClick.Invoke();
        Assert.Equal("2", scene.TurretText.text);

        // Pressing Turret places one at the player's position and spends one.
        scene.Input("Turret");
        var turret = All<TurretBase>().Single();
        Assert.Equal(At(player), At(turret));
        Assert.Equal("1", scene.TurretText.text);

        Engine.Run(0.1f);
        // The turret's only SpriteRenderer is its range circle, which is hidden 0.1 s after
        // placing.
        var circle = turret.GetComponentsInChildren<SpriteRenderer>().Single();
        Assert.False(circle.enabled);
        // The player still stands on the turret, so a second press places and spends nothing. It
        // shows the circle instead, which hides again within 0.5 s.
        scene.Input("Turret");
        Assert.Single(All<TurretBase>());
        Assert.Equal("1", scene.TurretText.text);
        Assert.True(circle.enabled);
        Engine.Run(0.5f);
        Assert.False(circle.enabled);
        NoErrors();
    }

    [Fact]
    public void Job12_TurretFiresAtAnEnemyInRangeAndItsBulletHits()
    {
        StartQuiet(gun: false);
        // The turret at (1,1) and the follower at (2,2) are about 1.41 units apart. The turret's
        // bullet appears within 0.1 s and takes half the follower's 10 health.
        Spawn<TurretBase>(scene.Turret, 1, 1);
        var enemy = Spawn<FallowerEnemy>(scene.Follower, 2, 2);
        RunUntil(() => All<allyAmmo>().Length == 1, 0.1f);
        RunUntil(() => HealthOf(enemy) == 5, 0.4f);
        // The next shot waits rateOfFire (0.5 s) and kills.
        RunUntil(() => !enemy, 0.6f);
        NoErrors();
    }

    [Fact]
    public void Job13_DropdownSampleShowsBothValuesOrAsksForASelection()
    {
        StartQuiet();
        scene.DropdownButton.onClick.Invoke();
        // Before either value is set, a click reports the error.
        Assert.Equal("Error: Please make a selection", scene.DropdownText.text);
        scene.DropdownWithoutPlaceholder.value = 2;
        scene.DropdownWithPlaceholder.value = 0;
        scene.DropdownButton.onClick.Invoke();
        // Both values are printed, the dropdown without a placeholder first.
        Assert.Equal("Selected values:\n2 - 0", scene.DropdownText.text);
    }
}
