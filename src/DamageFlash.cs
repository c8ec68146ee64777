/*
 * Plays a quarter-second hit flash by driving the _FlashAmount shader float from 1 down to 0. When
 * isBones is set it drives every SpriteRenderer on this object and its children; otherwise it
 * drives only its own renderer. Health calls DamageFlasherCaller on each hit that does not kill.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DamageFlash : MonoBehaviour
{
     [SerializeField]  bool isBones; 
    SpriteRenderer spriteRenderer;
    SpriteRenderer[] spriteRenderers;

    private void Awake()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        // Cached once in Awake, so renderers added later are not flashed.
        spriteRenderers = GetComponentsInChildren<SpriteRenderer>();
    }

    public void DamageFlasherCaller()
    {
        if (!isBones)
        {
            
            // A second hit during a flash starts another coroutine, and both write the same float
            // until each one ends.
            StartCoroutine(DamageFlasher());
            return;
        }
        if (spriteRenderers != null) {
            Debug.Log("Null olmayan kısım çalışıyor spriteRenderers!=null");
            StartCoroutine(DamageFlasherBones());
        }
    }

    public IEnumerator DamageFlasherBones()
    {
        Debug.Log("calısıyor");
        float elapsedTime = 0f;
        while (elapsedTime < 0.25f)
        {
            // Time is added once a frame and every renderer is set in that frame, so all reach 0
            // together.
            elapsedTime += Time.deltaTime;
            foreach (SpriteRenderer item in spriteRenderers)
            {
                item.material.SetFloat("_FlashAmount", Mathf.Lerp(1f, 0f, (elapsedTime / 0.25f)));
            }
            yield return null;
        }    
    }
    public IEnumerator DamageFlasher() {

        float elapsedTime = 0f;
        while(elapsedTime < 0.25f)
        {
            elapsedTime += Time.deltaTime;
            // Example: after frames totalling 0.1 s the amount is Lerp(1, 0, 0.4) = 0.6. The last
            // frame can push the ratio past 1, which Lerp clamps to 0.
            spriteRenderer.material.SetFloat("_FlashAmount", Mathf.Lerp(1f, 0f, (elapsedTime / .25f)));
            yield return null;
        }
    }

}
