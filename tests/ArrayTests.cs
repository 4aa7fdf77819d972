/*
 * Tests that writing past the end of an Array pads it with nulls and that setting length grows or
 * truncates it, checked through Coerce.
 */
using UnityScript.Lang;
using Xunit;

public class ArrayTests
{
	[Fact]
	public void SettingPastTheEndPadsWithNull()
	{
		var a = new Array();
		a[2] = "c";
		Assert.Equal(new[] { null, null, "c" }, (string[])a.Coerce(typeof(string[])));
		// Assert.Same expects coercion to object to return the array instance itself.
		Assert.Same(a, a.Coerce(typeof(object)));
	}

	[Fact]
	public void LengthGrowsThenShrinks()
	{
		var a = new Array();
		a.length = 3;
		Assert.Equal(3, a.Count);
		a[0] = "a";
		a.length = 1;
		Assert.Equal(new object[] { "a" }, (object[])a.Coerce(typeof(object[])));
	}
}
