// Stands in for the ZenvirixCMS ad library; it prints the ads asked for.
using System;

public class ZenvirixCMS
{
	public static ZenvirixCMS Instance = new();
	public void ShowBanner(int id) { Console.WriteLine("ShowBanner " + id); }
	public void HideBanner() { Console.WriteLine("HideBanner"); }
	public void ShowInterstitial(int id) { Console.WriteLine("ShowInterstitial " + id); }
}
