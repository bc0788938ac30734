/*
 * Builds a scene of a hidden fail panel, a canvas, a car tagged Player, a cooler and a fail zone.
 * It sends their components Start and trigger messages by name, then prints the state those calls
 * leave behind.
 */
using System;
using UnityEngine;

var panel = new GameObject("FailPanel");
panel.SetActive(false);
var font = new fontShow();
var canvas = new GameObject("Canvas", new GameEngine { failPanel = panel }, font);
var body = new Rigidbody();
var car = new RCC_CarControllerV3 { EngineHeat = 90 };
var collider = new Collider();
var com = new Transform { localPosition = new Vector3 { y = -0.4f } };
var player = new GameObject("Car", body, car, collider, new CenterofMess { Com = com }) { tag = "Player" };
var cooler = new GameObject("Cooler", new EngineCooler());
var renderer = new MeshRenderer();
var zone = new GameObject("FailZone", renderer, new FailZone());
foreach (var g in new[] { canvas, player, cooler, zone })
{
    g.SendMessage("Start");
}
canvas.SendMessage("fontAlici", "Bebas");
// The cooler gets the car's own collider, as if the car entered its trigger.
cooler.SendMessage("OnTriggerEnter", collider);
// At a fixed step of 0.5, the six Update messages below span 3 seconds of game time.
Time.deltaTime = 0.5f;
for (int i = 0; i < 6; i++)
{
    cooler.SendMessage("Update");
}
zone.SendMessage("OnTriggerEnter", collider);
Console.WriteLine($"Centre of mass y: {body.centerOfMass.y}");
Console.WriteLine($"Font: {font.font}");
Console.WriteLine($"Engine heat: {car.EngineHeat}");
Console.WriteLine($"Level failed: {panel.activeSelf}, zone hidden: {!renderer.enabled}");
