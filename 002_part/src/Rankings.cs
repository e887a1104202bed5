/*
 * Keeps a persistent table of twelve results in PlayerPrefs, where a lower value ranks higher;
 * slot i is stored under i followed by HScore, HScoreName, HScoreAvatar and HScoreDate. AddScore
 * inserts a result by walking the slots and pushing displaced entries down. GetHighScores copies
 * the slots into the static scores array, which Start must create first, and logs them as minutes
 * and seconds.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Score
{
	public float score;
	public string avatar;
	public string name;
	public string date;
}

[System.Serializable]
public class Rankings : MonoBehaviour
{
	int ScoreNumber = 12;
	[System.NonSerialized] public static Score[] scores;
	
	public void Start ()
	{
		// Placeholder entries fill the array until GetHighScores reads the stored table.
		scores = new Score[ScoreNumber];
		for(int i=0; i<ScoreNumber; i++) {
			scores[i] = new Score();
			scores[i].score = (float) 1000000;
			scores[i].avatar = "AvatarPath";
			scores[i].name = "Sam";
			scores[i].date = "05/06/2013";
		}
	}
	
	public void Update ()
	{
	}
	 
	/// <summary>
	/// At each stored slot holding a larger value, the carried entry is written there and the old
	/// one becomes the carry; stored [50, 90] with a new 70 puts 70 in slot 1 and carries 90 to
	/// slot 2. The first empty slot takes the carry, which then becomes 1000000 with empty strings
	/// and fills any later empty slots. A carry left after the last slot is dropped.
	/// </summary>
	public void AddScore(Score score)
	{
		float nscore = score.score;
		string nname = (string) score.name;
		string navatar = (string) score.avatar;
		string ndate = (string) score.date;
		Debug.Log("Adding new Score " + score.ToString());
	
		float oscore = (float) 1000000;
		string oname, oavatar, odate;
		
		for(int i=0; i< ScoreNumber; i++)
		{		
			if(PlayerPrefs.HasKey(i + "HScore"))
			{
				// Ties don't displace, so an equal new value lands below the existing one.
				if(PlayerPrefs.GetFloat(i + "HScore") > nscore)
				{
					// Get Data
					oscore = PlayerPrefs.GetFloat(i + "HScore");
					oname = PlayerPrefs.GetString(i + "HScoreName");
					oavatar = PlayerPrefs.GetString(i + "HScoreAvatar");
					odate = PlayerPrefs.GetString(i + "HScoreDate");
					
					// Save data
					PlayerPrefs.SetFloat(i + "HScore", nscore);
					PlayerPrefs.SetString(i + "HScoreName", nname);
					PlayerPrefs.SetString(i + "HScoreAvatar", navatar);
					PlayerPrefs.SetString(i + "HScoreDate", ndate);
					
					// Set next
					nscore = oscore;
					nname = oname;
					navatar = oavatar;
					ndate = odate;					
				}
			}
			else
			{
				PlayerPrefs.SetFloat(i + "HScore", nscore);
				PlayerPrefs.SetString(i + "HScoreName", nname);
				PlayerPrefs.SetString(i + "HScoreAvatar", navatar);
				PlayerPrefs.SetString(i + "HScoreDate", ndate);
	
				nscore = (float) 1000000;
				nname = string.Empty;
				navatar = string.Empty;
				ndate = string.Empty;
			}
		}
		
	}
	
	public void GetHighScores(bool end)
	{
		Debug.Log ("Get HighScores");
		for(int i=0; i< ScoreNumber; i++)
		{
			scores[i].score = PlayerPrefs.GetFloat(i + "HScore");	
			scores[i].name = PlayerPrefs.GetString(i + "HScoreName");
			scores[i].avatar = PlayerPrefs.GetString(i + "HScoreAvatar");
			scores[i].date = PlayerPrefs.GetString(i + "HScoreDate");
			
			// The score is treated as seconds: 125 gives minutes 02 and seconds 05.
			string minutes = Mathf.Floor(scores[i].score/60).ToString("00");
			string seconds = (scores[i].score%60).ToString("00");
			
			// Slots with an empty name, filler entries among them, are copied but not logged.
			if(scores[i].name !=  string.Empty)
			{
				Debug.Log ("Score " + (i+1) + ": Time: " + minutes + ", " + seconds);
				Debug.Log ("Score " + (i+1) + ": Name: " + scores[i].name);	
				Debug.Log ("Score " + (i+1) + ": Avatar: " + scores[i].avatar);
				Debug.Log ("Score " + (i+1) + ": Date: " + scores[i].date);
			}
		}
	}
	
	public void Main ()
	{	
	}
}
