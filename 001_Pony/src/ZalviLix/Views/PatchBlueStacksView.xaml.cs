/*
 * User control code-behind that binds its injected view model late, assigning DataContext in a
 * one-shot handler for the view model's Initialized event.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Wpf.Actions;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.ViewModels;

namespace ZalviLix.Views
{
	/// <summary>
	/// PatchBlueStacksView.xaml の相互作用ロジック
	/// </summary>
	public partial class PatchBlueStacksView : UserControl, IViewModelContainer<IPatchBlueStacksViewModel>
	{
		public PatchBlueStacksView(IPatchBlueStacksViewModel viewModel)
		{
			this.ViewModel = viewModel;
			this.ViewModel.Initialized += this.Initialized;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialized(object sender, EventArgs e)
		{
			// From this point, bindings declared in the XAML resolve against the view model.
			this.DataContext = this.ViewModel;
			this.ViewModel.Initialized -= this.Initialized;
		}


		/// <summary>
		/// The setter is private, so after construction the view model cannot be replaced from
		/// outside the control.
		/// </summary>
		public IPatchBlueStacksViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}
