/*
 * Moves this object along its local left axis each frame, frame-rate independent, and jumps it
 * back to a fixed z once its world z falls below a limit; after the game ends it slows to a stop.
 */
using UnityEngine;

public class FondoController : MonoBehaviour {

	private Transform myTransform;
	public float fondoSpeed = 3f;
    private float decremento = 0.01f;
    private float limiteAbajo = -12f;
    private float posicionRetorno = 24.77f;
	
	// Use this for initialization
	void Start () {
        myTransform = transform;
	}
	
	// Update is called once per frame
	void Update () {
        myTransform.Translate(Vector3.left * fondoSpeed * Time.deltaTime);
        if (myTransform.position.z < limiteAbajo)
        {
            transform.position = new Vector3(myTransform.position.x, myTransform.position.y, posicionRetorno);
        }

        if(GameManager.Instancia.GetFinJuego()) ReducirVelocidad();

	}

    void ReducirVelocidad()
    {
        // Subtracts a fixed amount per frame and clamps at zero, so from 3 it stops after 300
        // frames.
        if(fondoSpeed > 0)fondoSpeed = System.Math.Max(fondoSpeed - decremento, 0);
    }

    public float GetVelocidad()
    {
        return this.fondoSpeed;
    }
}
