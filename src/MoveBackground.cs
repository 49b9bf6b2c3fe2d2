using UnityEngine;

public class MoveBackground : MonoBehaviour
{
    public float speed;
    private float x;

    
    public float PontoDeDestino;
    public float PontoOriginal;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        x = transform.position.x;

        x += speed * Time.deltaTime;

        transform.position = new Vector3(x, transform.position.y, transform.position.z);

        // Wraps only when x falls to PontoDeDestino or below, so the scroll has to run toward
        // lower x (a negative speed).
        if (x <= PontoDeDestino)
        {
            Debug.Log("hhhh");
            x = PontoOriginal;
            transform.position = new Vector3(x, transform.position.y, transform.position.z);
        }
    }
}
