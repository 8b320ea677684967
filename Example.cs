#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Does the Unity engine's part.
using UnityEngine;
using UnityEngine.UI;

var rect = new RectTransform();
var text = new Text();
var fit = new TextFit { gameObject = new GameObject { rect, text } };
fit.SendMessage("Awake");
foreach (var arg in args) {
	if (bool.TryParse(arg, out var show)) {
		GameEvent.evtUpSkillShow.Invoke(show);
	} else {
		rect.sizeDelta.y = float.Parse(arg);
		fit.SendMessage("Update");
	}
	Console.WriteLine($"{text.fontSize} {fit.gameObject.activeSelf}");
}
fit.SendMessage("OnDestroy");
