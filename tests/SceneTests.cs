using System;
using System.IO;
using Xunit;

public class SceneTests {
	[Fact]
	public void ReadmeStartPlacesCornersAndKeepsObject() {
		var output = new StringWriter();
		Console.SetOut(output);
		Scene.Main(new[] { "110", "105", "1", "2", "3" });
		Assert.Equal("bord 1 at <-6.16, -4.62, 8.00>\nbord 2 at <6.16, -4.62, 8.00>\nbord 3 at <0.00, 0.00, 0.00>\n" +
			"dontdestroy object kept: True\n", output.ToString());
	}
}
