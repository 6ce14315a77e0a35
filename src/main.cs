/*
 * Pauses game time on start and, one time in five, loads an interstitial ad and shows it once
 * loaded. Each frame it copies three stored scores into text fields and raises the stored best
 * score when the current score beats it.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using GoogleMobileAds.Api;

public class main : MonoBehaviour
{
    public Text bestScore;
    public Text scoreText;
    public Text score1;

    private InterstitialAd reklamObjesi;

    private void Start()
    {
        Time.timeScale = 0;
        // The integer overload excludes 5, so x is 0 to 4.
        int x = Random.Range(0, 5);
        if (x == 3)
        {
            reklamObjesi = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
            AdRequest request = new AdRequest.Builder().Build();
            reklamObjesi.LoadAd(request);
            StartCoroutine(ReklamiGoster());
        }
    }

    IEnumerator ReklamiGoster()
    {
        // Polls once per frame; still runs while timeScale is 0.
        while (!reklamObjesi.IsLoaded()) { yield return null; }
        reklamObjesi.Show();
    }

    void Update()
    {
        bestScore.text = "Best Score: " + PlayerPrefs.GetInt("bestScore").ToString();
        scoreText.text = PlayerPrefs.GetInt("score").ToString();
        score1.text = PlayerPrefs.GetInt("localScore").ToString();
        // Missing keys read as 0; the raised best score shows next frame.
        if (PlayerPrefs.GetInt("score") > PlayerPrefs.GetInt("bestScore"))
        {
            PlayerPrefs.SetInt("bestScore", PlayerPrefs.GetInt("score"));
        }
    }

}
