/*
 * Shared string constants used as preference keys and store product identifiers, including the
 * ad-removal key that GameManager.remove_ads writes.
 */
using UnityEngine;

public class AppConstants : MonoBehaviour {

	public const string KEY = "YOUR_STORE_PUBLIC_KEY";


	public const string IS_FIRST_TIME = "isFirstTime";
	public const string RATING_DIALOG = "rating_dialog";

	public const string STORE_UNLOCK_CAR_1 = "tr_marshcar";
	public const string STORE_UNLOCK_CAR_2 = "tr_hummercar";
	public const string REMOVE_ADS = "unlock_remove_ads";
}
