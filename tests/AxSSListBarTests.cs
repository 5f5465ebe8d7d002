using AxListbar;
using Xunit;

public class AxSSListBarTests
{
	[Fact]
	public void MouseDownReachesMouseDownEvent()
	{
		using (AxSSListBar listBar = new AxSSListBar())
		{
			DSSListbarEvents_MouseDownEvent seen = null;
			listBar.MouseDownEvent += (sender, e) => seen = e;
			new AxSSListBarEventMulticaster(listBar).MouseDown(1, 2, 3, 4);
			Assert.Equal(new int[] { 1, 2, 3, 4 }, new int[] { seen.button, seen.shift, seen.x, seen.y });
		}
	}
}
