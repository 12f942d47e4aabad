// Stand-in for the ConsoliAds ad SDK: no network and no ads. It only records which banners are
// showing, so that the host can show them.
using System.Collections.Generic;

public class ConsoliAds {

	public static ConsoliAds Instance { get; } = new ConsoliAds();

	public readonly HashSet<int> showingBanners = new HashSet<int>();

	public void ShowBanner(int index) {
		showingBanners.Add(index);
	}
}
