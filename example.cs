#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;

var s = new SphereRotation { target = new GameObject(), speed = 90 };
s.transform.position = new(3, 0, 0);
s.transform.localScale = (2, 2, 2);
var cam = new LookAt();
new ChangeLook { target = s }.SendMessage("OnMouseDown");
Time.deltaTime = 0.5f;
s.SendMessage("Update");
cam.SendMessage("Update");
Console.WriteLine($"{s.transform.position:F1} {cam.transform.forward:F1} {Camera.main.fieldOfView}");
