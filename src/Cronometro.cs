using UnityEngine;
using UnityEngine.UI;

public class Cronometro : MonoBehaviour
{
    public GameObject tempo;
    public GameObject gameOver;
    public float cronometro;
    public int timeLimit;


    // Start is called before the first frame update
    void Start()
    {
        cronometro = 0;
        // Overwrites any value set in the Inspector.
        timeLimit = 100;
    }

    // Update is called once per frame
    void Update()
    {   
        cronometro += Time.deltaTime;
        tempo.GetComponent<Text>().text = "Time: " + ((int)cronometro);
        // Game-over visibility is recomputed every frame, so it stays shown once cronometro
        // reaches timeLimit; the timer itself keeps running.
        gameOver.SetActive (cronometro >= timeLimit);
    }
}
