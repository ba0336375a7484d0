/*
 * Fills two UI images in steps for 3.6 seconds, then starts a fade on the "Screen" object's Fading
 * component and loads HomeScene once the returned fade time has passed.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class loadingwait : MonoBehaviour {
	public Image progress;
	public Image AppText;
	void Start()
	{
		StartCoroutine(LoadLevelByFade());

	}
	void Update()
	{

	}
	public void FillAmt()
	{
		progress.fillAmount += 0.03f;
		AppText.fillAmount += 0.03f;
	}
	private IEnumerator LoadLevelByFade()
	{
		// Adding 0.03 every 0.1 seconds for 3.6 seconds gives about 35 steps, roughly 1.05, so
		// both images reach full before the cancel.
		InvokeRepeating ("FillAmt", 0.1f, 0.1f);
		yield return new WaitForSeconds(3.6f);
		CancelInvoke ("FillAmt");

			
			// BeginFade returns the fade duration, which sets how long to wait before the scene
			// loads.
			float fadeTime = GameObject.Find("Screen").GetComponent<Fading>().BeginFade(1);
			yield return new WaitForSeconds(fadeTime);
			Application.LoadLevel("HomeScene");
		
	}
}
