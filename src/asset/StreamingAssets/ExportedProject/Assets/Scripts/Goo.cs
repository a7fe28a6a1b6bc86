/*
 * Counts fixed ticks in Go to run a start countdown that sets GoGo, then reloads Game1 once
 * Pfinish is set and Go passes 400.
 */
using UnityEngine;

public partial class Goo : MonoBehaviour {
	int played, Go;
	public bool GoGo, Pfinish;
	public GameObject GoG;
	public GUIText GoT;
	public AudioClip GoA;

	void Start () {
		played = 0;
		Go = 0;
		GoGo = false;
		Pfinish = false;
	}

	void FixedUpdate () {
		if(Go < 200){
			Go++;
			if(Go < 40){
				//ここに開始直後の遷移処理を入れると表示が遅れるのでエラーを待って0～40に置く
			}
			else if(Go < 80){
				GoG.gameObject.SetActive(true); //信号
				GoT.text = "1";
				// played keeps the start sound to one play during ticks 40-79.
				if(played == 0){
					audio.PlayOneShot(GoA); //スタート音
					played = 1;
				}
			}
			else if(Go < 110){
				GoT.text = "2"; //信号
			}
			else if(Go < 140){
				GoT.text = "3"; //信号
			}
			else if(Go < 170){
				GoT.text = "Go!"; //信号
				GoGo = true;
			}
			else if(Go < 200){
				GoG.gameObject.SetActive(false); //信号消す
			}
		}
		if(Pfinish){
			// The countdown leaves Go at 200, so this waits about 200 more ticks.
			Go++; //ゴールしたボールの盛り上がりを演出
			if(Go > 400){
				Application.LoadLevel("Game1"); //最初に戻る
			}
		}
	}
}
