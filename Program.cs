// Plays the engine's part; each argument is one frame.
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

// Drives both behaviours by hand: Start once, then for each argument an optional trigger and one
// Update each, printing both texts and which end screens are active.
var cronometro = new Cronometro { tempo = new(), gameOver = new() };
var pontuacao = new Pontuacao { pontuation = new(), congrats = new() };
var tempo = cronometro.tempo.AddComponent<Text>();
var pontuation = pontuacao.pontuation.AddComponent<Text>();
cronometro.SendMessage("Start");
pontuacao.SendMessage("Start");
foreach (var frame in args)
{
    // A non-numeric argument becomes a trigger tag; TryParse then leaves seconds at 0, so that
    // frame adds no time.
    if (!float.TryParse(frame, CultureInfo.InvariantCulture, out var seconds))
    {
        pontuacao.SendMessage("OnTriggerEnter", new Collider { tag = frame });
    }
    Time.deltaTime = seconds;
    cronometro.SendMessage("Update");
    pontuacao.SendMessage("Update");
    System.Console.WriteLine(tempo.text + ", " + pontuation.text
        + (cronometro.gameOver.activeSelf ? ", Game Over" : "") + (pontuacao.congrats.activeSelf ? ", Congratulations" : ""));
}
