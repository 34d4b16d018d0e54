using System;
using System.IO;
using Xunit;
public class SceneTests {
	[Fact]
	public void ReadmeStartPlacesCornersKeepsObjectAndConnects() {
		var output = new StringWriter();
		// Debug.Log writes through Console, so redirecting it captures every logged line.
		Console.SetOut(output);
		// Click point (110, 105), then corner types 1, 2 and 3.
		Scene.Main("110 105 1 2 3".Split());
		Assert.Equal("bord 1 at <-6.16, -4.62, 8.00>\nbord 2 at <6.16, -4.62, 8.00>\nbord 3 at <0.00, 0.00, 0.00>\n" +
			"dontdestroy kept: True\nPlayer Connected Event received\nPlayer Disconected Event received\n", output.ToString());
	}
}
