/*
 * Sets alpha to 1 for a positive direction and to 0 for any other, then returns fadeTime.
 */
using UnityEngine;

public class Fading : MonoBehaviour {
	public float alpha, fadeTime = 1;
	public float BeginFade(int direction)
	{
		alpha = direction > 0 ? 1 : 0;
		return fadeTime;
	}
}
