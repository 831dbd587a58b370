/*
 * Rotates the cannon each frame from the input axes, takes the vector from the fire point to the
 * aim point as the launch direction, and on space spawns a cannonball pushed by that vector times
 * the slider value.
 */
using UnityEngine;
using UnityEngine.UI;

public class CannonManager : MonoBehaviour
{
    public Transform FirePoint;
    /*velocidad del canon*/
    public float sens=20f;
    //objeto a instanciar
    public GameObject canonballPrefab;
    public GameObject AimPoint; 
    private Vector3 initialvelocity;
    public Slider _slider;

    void Start() //se llama un unica vez al inicio
    {
        
    }
    private void Update()
    {
        transform.Rotate(-1 * Input.GetAxis("Vertical") * Time.deltaTime * sens,Input.GetAxis("Horizontal") * Time.deltaTime * sens, 0f);
        initialvelocity = AimPoint.transform.position - FirePoint.position;
        void fire()
        {
            GameObject canonball = Instantiate(canonballPrefab, FirePoint.position, Quaternion.identity);
            // The vector isn't normalized, so the impulse grows with the aim distance: a distance
            // of 2 with a slider value of 5 gives magnitude 10.
            canonball.GetComponent<Rigidbody>().AddForce(initialvelocity* _slider.value, ForceMode.Impulse);
        }
        
            if (Input.GetKeyDown("space"))
            {
                fire();
            }
    }
    public void Salir()
    {
        Application.Quit();
    }
}
