/*
 * Button handlers that load a scene by its name or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Menu : MonoBehaviour
{

    public void EmpezarGame(string inicioJuego)
    {
       SceneManager.LoadScene(inicioJuego);
    }
    public void Salir()
    {
        Application.Quit();
        Debug.Log("Aquí se cierra el juego");
    }

    
}
