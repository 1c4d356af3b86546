/*
 * Returns three fixed label strings from static methods that hold no state.
 */
namespace Labels
{
	class LabelText
	{
		public static string GetFirstLabel() => "FirstLabel";

		public static string GetSecondLabel() => "SecondLabel";

		public static string GetThirdLabel() => "ThirdLabel";
	}
}
