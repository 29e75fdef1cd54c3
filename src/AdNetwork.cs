/*
 * Opens a store search by company name, or a feedback mail draft.
 */
using UnityEngine;

public static class AdNetwork
{
	public static void moreAppsLink()
	{
		Application.OpenURL("market://search?q=pub:" + Application.companyName);
	}
	public static void SendFeedbackMail()
	{
		Application.OpenURL("mailto:?subject=Feedback");
	}
}
