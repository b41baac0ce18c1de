/*
 * Keeps game-wide settings in public static fields that other scripts can read without an
 * instance; these fields are not readonly, so a change made anywhere is seen everywhere.
 */
using UnityEngine;

public class InitGame : MonoBehaviour {



	public static int CAR=1;
	public static string COMPANY_NAME = "Soltenor";
	/// <summary>
	/// The value ends in a period, so it is a prefix rather than a whole identifier.
	/// </summary>
	public static string BUNDLE_ID="com.callavik." ;
	public static int versiyon = 3;
		
	/// <summary>
	/// Holds 32 entries, each in reverse-domain form under the same prefix.
	/// </summary>
	public static string[] nameSpca = {"com.vellaro.bulldog","com.vellaro.dachsund","com.vellaro.dobermann","com.vellaro.dalmatian","com.vellaro.germanwolf","com.vellaro.sheepdog"
		,"com.vellaro.timsah","com.vellaro.fil","com.vellaro.suaygiri","com.vellaro.aslan","com.vellaro.gergedan","com.vellaro.buffalo","com.vellaro.cita","com.vellaro.ceylan","com.vellaro.zurafa",
		"com.vellaro.goril","com.vellaro.sirtlan","com.vellaro.kaplan","com.vellaro.tavuk","com.vellaro.inek1","com.vellaro.keci1","com.vellaro.domuz1","com.vellaro.koyun1","com.vellaro.tilki","com.vellaro.tavsan1","com.vellaro.ayi","com.vellaro.aygir1","com.vellaro.horoz1",
		"com.vellaro.deve1","com.vellaro.dinazor1","com.vellaro.ejderha1","com.vellaro.kurt1"};

	/// <summary>
	/// Unity calls Start once and Update every frame; neither has any code here.
	/// </summary>
	void Start () {

	}


	void Update () {

	
	}
}
