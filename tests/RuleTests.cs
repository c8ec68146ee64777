/*
 * Narrower checks of the rules the job tests rest on: spawn weights, upgrade percentages, XP
 * carry-over, health-bar width, turret targeting, bullet lifetime and the ranged enemy's return to
 * chasing. Each test sets up its scene, adds objects with Spawn or moves the player, advances time
 * through Engine and asserts on the results. Some tests call game methods directly, such as
 * TakeDamage and the LevelUp picks, to check a rule without the frame loop.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The rules, branches and error paths that the jobs rest on.</summary>
public class RuleTests : SceneTest
{
    /// <summary>
    /// With only ranged weighted, every pick is ranged; with all weights zero, every pick falls
    /// back to the first entry, the follower.
    /// </summary>
    [Theory]
    [InlineData(0, 1, 0, "Ranged")]
    [InlineData(0, 0, 0, "Follower")]
    public void Spawner_PicksByWeightAndFallsBackToTheFirstWhenAllAreZero(int follower, int ranged, int attacker, string expected)
    {
        var weights = new[] { follower, ranged, attacker };
        // The spawner's weight list is read by name through Field. Entries 0, 1 and 2 are the
        // follower, ranged and base attacker, in the same order as weights.
        var list = Field<List<EnemySpawner.enemySpawn>>(scene.Spawner.GetComponent<EnemySpawner>(), "enemySpawnList");
        for (int i = 0; i < 3; i++) list[i].weight = weights[i];
        scene.Player.transform.position = new Vector2(100, 100);
        // In 2 s three enemies spawn, at 0, 0.9 and 1.8 s.
        Engine.Run(2);
        var enemies = All<Enemy>();
        Assert.Equal(3, enemies.Length);
        // Ranged enemies share FallowerEnemy with followers, so only an enemyShooter child tells
        // them apart.
        var kinds = enemies.Select(e => e is BaseAttackEnemy ? "BaseAttacker" : e.GetComponentInChildren<enemyShooter>() ? "Ranged" : "Follower");
        Assert.All(kinds, kind => Assert.Equal(expected, kind));
    }

    [Fact]
    public void LevelUp_EachUpgradeRaisesItsStatByThePercentHidesTheMenuAndRestartsTime()
    {
        StartQuiet();
        var levelUp = player.levelUP;
        // Each change is 6 percent of the starting value: 2.5 → 2.65, 5 → 5.3 and 100 → 106, while
        // the stamina recharge time falls from 1 to 0.94.
        var upgrades = new (System.Action<float> pick, System.Func<float> stat, float expected)[]
        {
            (levelUp.IncreaseMovementSpeed, () => player.moveSpeed, 2.65f),
            (levelUp.IncreaseDamage, () => player.playerDamage, 5.3f),
            (levelUp.IncreaseStanimaRetime, () => player.stanimaReTime, 0.94f),
            (levelUp.IncreasePlayerMaxHealth, () => player.playerMaxHealth, 106f),
        };
        foreach (var (pick, stat, expected) in upgrades)
        {
            // The menu is reopened before each pick, so hiding it is checked every time.
            levelUp.setActiveTrueLevelUpGameobject();
            pick(6);
            Assert.Equal(expected, stat(), 4);
            Assert.False(scene.LevelUpMenu.activeSelf);
            Assert.Equal(1, Time.timeScale);
        }
    }

    [Fact]
    public void Xp_PastTheNeedIsDroppedAndTheNextLevelNeedsTwice()
    {
        StartQuiet();
        // Two big orbs give 20 XP against a need of 15. The level is gained and the 5 left over
        // are dropped, so the bar reads 0.
        Spawn<pickXP>(scene.BigXP, 0, 0);
        Spawn<pickXP>(scene.BigXP, 0, 0);
        Engine.Run(0.1f);
        Assert.Equal("1", scene.LevelText.text);
        Assert.Equal(0, scene.LevelBar.fillAmount);
        scene.MenuButtons[0].onClick.Invoke();
        Spawn<pickXP>(scene.BigXP, 0, 0);
        Engine.Run(0.1f);
        // 10/30 rather than 15/30 proves nothing carried over.
        Assert.Equal(10 / 30f, scene.LevelBar.fillAmount, 3);
        Assert.Equal("1", scene.LevelText.text);
    }

    [Fact]
    public void HealthBar_IsHealthTimesFullWidthOverMaxAfterEveryHit()
    {
        StartQuiet();
        var health = scene.Player.GetComponent<Health>();
        // With full width 200 over 100 max health, 50 health left gives 100, then 40 left gives
        // 80.
        health.TakeDamage(50);
        Assert.Equal(100, scene.HealthBar.rect.width, 3);
        health.TakeDamage(10);
        Assert.Equal(80, scene.HealthBar.rect.width, 3);
    }

    [Fact]
    public void Turret_FiresAtTheClosestEnemyInRange()
    {
        StartQuiet(gun: false);
        scene.Player.transform.position = new Vector2(-20, -20);
        Spawn<TurretBase>(scene.Turret, 5, 5);
        // The enemies sit 1.5, 1 and 2.2 units from the turret. The nearest, at (6,5), is spawned
        // second, so the first spawned is not the target and the bullet must fly along +x.
        Spawn<FallowerEnemy>(scene.Follower, 5, 3.5f);
        Spawn<FallowerEnemy>(scene.Follower, 6, 5);
        Spawn<FallowerEnemy>(scene.Follower, 5, 7.2f);
        RunUntil(() => All<allyAmmo>().Length == 1, 0.1f);
        var direction = All<allyAmmo>().Single().GetComponent<Rigidbody2D>().velocity.normalized;
        Assert.Equal(1, direction.x, 3);
        Assert.Equal(0, direction.y, 3);
    }

    [Fact]
    public void Turret_BulletThatMissesIsRemovedAfterFifteenSeconds()
    {
        StartQuiet(gun: false);
        Spawn<TurretBase>(scene.Turret, 5, 5);
        var enemy = Spawn<FallowerEnemy>(scene.Follower, 6, 5);
        RunUntil(() => All<allyAmmo>().Length == 1, 0.1f);
        // Destroying the target right after the shot makes the bullet miss. It must survive 14.8 s
        // and be gone by 15.1 s.
        Object.Destroy(enemy.gameObject);
        Engine.Run(14.8f);
        Assert.Single(All<allyAmmo>());
        Engine.Run(0.3f);
        Assert.Empty(All<allyAmmo>());
    }

    [Fact]
    public void Ranged_ChasesAgainWhenThePlayerLeavesItsRange()
    {
        StartQuiet(gun: false);
        var ranged = Spawn<FallowerEnemy>(scene.Ranged, 4, 0);
        RunUntil(() => !ranged.isCanRoadTP, 2);
        // Once the ranged enemy has stopped, the player jumps to x = -10; one frame later it must
        // be chasing again with isFire off.
        scene.Player.transform.position = new Vector2(-10, 0);
        Engine.Frame();
        Assert.True(ranged.isCanRoadTP);
        Assert.False(ranged.GetComponent<Animator>().GetBool("isFire"));
        float x = At(ranged).x;
        Engine.Run(0.5f);
        // More than one unit in 0.5 s means it moves left at over 2 units/s.
        Assert.True(At(ranged).x < x - 1);
    }
}
