/*
 * Holds game-wide settings in public static fields, so any script can read them through the class
 * name without finding an instance, and every instance shares the same values. None are readonly,
 * so other code can reassign them at runtime. Start and Update are empty, so attaching the
 * component adds no per-frame work.
 */
using GBGamesPlugin;
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour
{
	public static int CAR = 19;
	public static string COMPANY_NAME = "Soltenor";
	/// <summary>
	/// This prefix matches the start of every entry in nameSpca.
	/// </summary>
	public static string BUNDLE_ID = "com.soltenor.";
	public static int versiyon = 3;
	/// <summary>
	/// Has 32 full identifiers, indexed 0 to 31.
	/// </summary>
	public static string[] nameSpca = new string[] { "com.soltenor.bulldog", "com.soltenor.dachsund", "com.soltenor.dobermann", "com.soltenor.dalmatian", "com.soltenor.germanwolf", "com.soltenor.sheepdog", "com.soltenor.crodcile"
                                                    ,"com.soltenor.elephant", "com.soltenor.hippo", "com.soltenor.lion", "com.soltenor.rihino", "com.soltenor.buffalo","com.soltenor.cheetas", "com.soltenor.gazella", "com.soltenor.giraffe", "com.soltenor.gorilla"
                                                    , "com.soltenor.hyena", "com.soltenor.tiger","com.soltenor.chick","com.soltenor.cow","com.soltenor.goat","com.soltenor.wolfs","com.soltenor.sheep","com.soltenor.fox","com.soltenor.bunnyrabbit"
                                                    , "com.soltenor.bears","com.soltenor.bull","com.soltenor.rooster","com.soltenor.deve1","com.soltenor.dinazor1","com.soltenor.ejderha1","com.soltenor.kurt1"};

    // Use this for initialization
    void Start()
	{

	}

	// Update is called once per frame
	void Update()
	{
	}
}
