/*
 * Another relaunch plugin with unchanged base behaviour and its own argument key for both parent
 * and process ids.
 */
using RelaunchPlugins;
using Resources4;

namespace RelaunchVariantTwo
{
	internal class VariantTwoPlugin : RelaunchPlugin
	{
		protected override string GetParentIdArgument()
		{
			return StringTable.Decode(47464);
		}

		protected override string GetProcessIdArgument()
		{
			return StringTable.Decode(47464);
		}

		public override string GetLabel()
		{
			return StringTable.Decode(139914);
		}
	}
}
