/*
 * At start, writes render-queue numbers into the attached renderer's shared materials, which
 * affects every renderer sharing those materials.
 */
using UnityEngine;

[AddComponentMenu("Effects/SetRenderQueue")]
[RequireComponent (typeof(Renderer))]

public class SetRenderQueue : MonoBehaviour {

  public int[] queues;
  public int queue = 1;

  protected void Start() {
      if (!GetComponent<Renderer>() || !GetComponent<Renderer>().sharedMaterial || queues == null)
          return;

      GetComponent<Renderer>().sharedMaterial.renderQueue = queue;
      // Pairs indexes up to the shorter array, so a non-empty queues overrides queue on the first
      // material.
      for (int i = 0; i < queues.Length && i < GetComponent<Renderer>().sharedMaterials.Length; i++) {
          GetComponent<Renderer>().sharedMaterials [i].renderQueue = queues[i];
      }
  }

}
