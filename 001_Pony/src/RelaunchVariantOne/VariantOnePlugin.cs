/*
 * A relaunch plugin that keeps all base behaviour but reads parent and process ids from a
 * different argument key.
 */
using RelaunchPlugins;
using Resources4;

namespace RelaunchVariantOne
{
	internal class VariantOnePlugin : RelaunchPlugin
	{
		public override string GetLabel()
		{
			return StringTable.Decode(139914);
		}

		protected override string GetParentIdArgument()
		{
			return StringTable.Decode(47478);
		}

		protected override string GetProcessIdArgument()
		{
			return StringTable.Decode(47478);
		}
	}
}
