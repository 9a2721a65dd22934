// Stand-in for the game's Admob script (the Google Mobile Ads banner and interstitials).
// It shows no ads: it only keeps what it was asked to do, so that a run can show it.
using System.Collections.Generic;

public class Admob {
  public static BannerView bannerView = new BannerView();
  public static List<string> asked = new List<string>();

  public static void ShowInterstitial() {
    asked.Add("ShowInterstitial");
  }

  public static void RequestInterstitial() {
    asked.Add("RequestInterstitial");
  }

  public static void destroyBanner() {
    asked.Add("destroyBanner");
  }
}

public class BannerView {
  public bool hidden = false;

  public void Hide() {
    hidden = true;
    Admob.asked.Add("bannerView.Hide");
  }
}
