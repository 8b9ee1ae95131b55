/*
 * Runs FramesPerSecond beside a GUIText for 128 frames of 1/64 second, then logs the label's text.
 */
using UnityEngine;

GUIText guiText = new GUIText();
FramesPerSecond framesPerSecond = new FramesPerSecond();
new GameObject { guiText, framesPerSecond };
framesPerSecond.Start();
Time.deltaTime = 1f / 64;
for (int frame = 0; frame < 128; frame++)
	framesPerSecond.Update();
MyDebug.Log(guiText.text);
