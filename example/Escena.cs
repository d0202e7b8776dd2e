#:include ../src/*.cs
#:include ../stubs/*.cs
// Does the engine's part: Start once, then Update each frame.
using UnityEngine;

var fondo = new FondoController();
fondo.transform.right = new Vector3(0, 0, 1);
fondo.transform.forward = new Vector3(-1, 0, 0);
Time.deltaTime = 1f / 60;
fondo.SendMessage("Start");
for (int frame = 1; frame <= 720; frame++)
{
	GameManager.Instancia.finJuego = frame > 300;
	fondo.SendMessage("Update");
	if (frame % 60 == 0) System.Console.WriteLine($"z={fondo.transform.position.z} velocidad={fondo.GetVelocidad()}");
}
