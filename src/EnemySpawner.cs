/*
 * Spawns enemies in endless waves from a coroutine started in Start. Each wave raises the counter
 * shown in waveCounterText and spawns waveEnemyCount enemies 0.9 s apart at random children of
 * spawnersObject. It then waits spawnTime before the next wave. Each enemy's prefab is drawn by
 * weight from enemySpawnList.
 */
using System.Collections;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEditor;
using UnityEngine;
using UnityEngine.Tilemaps;
using TMPro;

public class EnemySpawner : MonoBehaviour
{
    [SerializeField] TextMeshProUGUI waveCounterText;
    [SerializeField] Transform spawnersObject;
    [SerializeField] List<enemySpawn> enemySpawnList = new List<enemySpawn>();
    [SerializeField] float spawnTime;
    [SerializeField] int waveEnemyCount;
    int waveCounter;

    /// <summary>
    /// One weighted entry. A weight of 0 keeps its prefab out of the weighted draw.
    /// </summary>
    [System.Serializable]
    public class enemySpawn
    {
        public GameObject enemyPrefabs;
        public int weight;
    }

    // Start is called before the first frame update
    void Start()
    {
        waveCounterText.text = "Wave: 0";
       StartCoroutine(SpawnEnemy());
    }

    public void SetWaveCounter(int waveCounter)
    {
        waveCounterText.text = "Wave: " + waveCounter.ToString();
    }

    public int getWaveCounter()
    {
        return waveCounter;
    }

    public List<Transform> GetSpawner()
    {
        List<Transform> spawners = new List<Transform>();
        foreach (Transform spawner in spawnersObject)
        {
            spawners.Add(spawner);
        } return spawners;
    }

    private GameObject SpawnEnemyWeight()
    {
        int weightCount = 0;
        foreach (enemySpawn spawnItem in enemySpawnList)
        {
            weightCount += spawnItem.weight;
        }
        // Example: weights 3 and 1 give a total of 4 and a draw from 0 to 3. Draws 0 to 2 return
        // the first prefab, and 3 returns the second.
        int randomWeight = UnityEngine.Random.Range(0, weightCount);
        foreach(enemySpawn spawnItem in enemySpawnList)
        {
            if(randomWeight < spawnItem.weight)
            {
                return spawnItem.enemyPrefabs;
            }
            randomWeight -= spawnItem.weight;
        }
        // Reached only when no entry took the draw, such as when every weight is 0.
        return enemySpawnList[0].enemyPrefabs;
    }

    public int GetSpawnerCount()
    {
        return spawnersObject.childCount;
    }

    IEnumerator SpawnEnemy()
    {
        while (true)
        {

            waveCounter += 1;
            SetWaveCounter(waveCounter);
            for(int i = 0; i < waveEnemyCount; i++)
            {
                int spawnerCount = GetSpawnerCount();
                // The spawner children are read again for each enemy, so changes to spawnersObject
                // between spawns are picked up.
                List<Transform> spawners = GetSpawner();

                int spawnerIndex = Random.Range(0, spawnerCount);
                Instantiate(SpawnEnemyWeight(), spawners[spawnerIndex].position, Quaternion.identity);
                yield return new WaitForSeconds(0.9f);
            }  
            yield return new WaitForSeconds(spawnTime);

        }
    }
}
