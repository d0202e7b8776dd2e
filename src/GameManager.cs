/// <summary>
/// Holds one shared static instance whose game-over flag callers set and read.
/// </summary>
public class GameManager {

	public static GameManager Instancia = new GameManager();
	public bool finJuego;

	public bool GetFinJuego()
	{
		return finJuego;
	}
}
