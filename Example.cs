// The start: does the engine's part. It builds and starts the menu scene's objects, then hands
// each typed line "<object> <message> [number]" to that object.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Blank placeholders: 0 default, 1 hover, 2 pressed.
var sprites = new[] { new Sprite(), new Sprite(), new Sprite() };
var objects = new Dictionary<string, GameObject> { ["Guide"] = new(), ["Mouse"] = new(), ["Event"] = new() };
var image = objects["Guide"].AddComponent<Image>();
objects["Guide"].AddComponent<Guide>().BtnSprites = sprites;
var spriteRenderer = objects["Mouse"].AddComponent<SpriteRenderer>();
spriteRenderer.sprite = sprites[0];
objects["Mouse"].AddComponent<Mouse>().BtnSprites = sprites;
objects["Event"].AddComponent<Event>();
SceneManager.sceneCountInBuildSettings = 2; // 0 the menu, 1 the guide
foreach (var gameObject in objects.Values)
    gameObject.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ');
    if (words[1] == "OnDrag")
        objects[words[0]].GetComponent<IDragHandler>().OnDrag(new PointerEventData());
    else
        objects[words[0]].SendMessage(words[1], Array.ConvertAll(words[2..], word => (object)int.Parse(word)));
    Console.WriteLine($"Guide {Array.IndexOf(sprites, image.sprite)} Mouse {Array.IndexOf(sprites, spriteRenderer.sprite)} Scene {SceneManager.loadedSceneBuildIndex}");
}
