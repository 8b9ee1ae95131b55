/*
 * Counts frames per one-second window and shows each window's total on the attached GUIText.
 */
using System;
using UnityEngine;

[Serializable]
public class FramesPerSecond : MonoBehaviour
{
	private int updateInterval;

	private int frames;

	private float timeleft;

	private GUIText curText;

	public FramesPerSecond()
	{
		updateInterval = 1;
	}

	public virtual void Start()
	{
		curText = (GUIText)GetComponent(typeof(GUIText));
		if (!curText)
		{
			print("FramesPerSecond needs a GUIText component!");
			// Disabling stops Update, so curText is never read while missing.
			enabled = false;
		}
		else
		{
			timeleft = updateInterval;
		}
	}

	public virtual void Update()
	{
		timeleft -= Time.deltaTime;
		frames++;
		// After 60 frames in one second, shows "FPS:60.00 fps" and restarts the window.
		if (!(timeleft > 0f))
		{
			curText.text = "FPS:" + frames.ToString("f2") + " fps";
			timeleft = updateInterval;
			frames = 0;
		}
	}
}
