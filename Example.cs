/*
 * Creates three pedal joysticks whose tap counts come from the first three arguments and drags the
 * wheel by the fourth. It then runs CarExternalInput's Awake and one Update on the car and prints
 * CarControl's five inputs.
 */
using UnityEngine;
using UnityEngine.EventSystems;

string[] pedals = { "Gas Pedal", "Fren", "HardBrake" };
for (int i = 0; i < 3; i++)
    new GameObject(pedals[i]).AddComponent<Joystick>().tapCount = int.Parse(args[i]);
// The wheel's tilt moves opposite to the drag: an argument of 50 gives -50. It is clamped to
// -200..200, so 300 gives -200.
new GameObject("Direksiyon").AddComponent<Direksiyon>().OnDrag(new PointerEventData { delta = (float.Parse(args[3]), 0) });
CarControl control = new GameObject("Car").AddComponent<CarControl>();
CarExternalInput input = control.gameObject.AddComponent<CarExternalInput>();
input.Awake();
input.Update();
System.Console.WriteLine($"{control.gearInput} {control.motorInput} {control.brakeInput} {control.handbrakeInput} {control.steerInput}");
