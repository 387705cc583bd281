using System;
using UnityEngine;
using UnityEngine.EventSystems;

// The wheel turns a degree for each pixel dragged sideways, up to 200 either way.
public class Direksiyon : MonoBehaviour, IDragHandler
{
    private float egim;

    public void OnDrag(PointerEventData eventData)
    {
        egim = Math.Clamp(egim - eventData.delta.x, -200, 200);
    }

    public float EgimiAl()
    {
        return egim;
    }
}
