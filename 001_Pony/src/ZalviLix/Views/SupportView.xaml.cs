/*
 * Unlike the other views, this control binds its view model at once: DataContext is set in the
 * constructor, with no wait for an Initialized event.
 */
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
	/// SupportView.xaml の相互作用ロジック
	/// </summary>
	public partial class SupportView : UserControl, IViewModelContainer<ISupportViewModel>
	{
		public SupportView(ISupportViewModel viewModel)
		{
			this.ViewModel = viewModel;
			// Set before InitializeComponent, so elements created from the XAML inherit the view
			// model as they are built.
			this.DataContext = this.ViewModel;
			this.InitializeComponent();
		}


		public ISupportViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
	}
}
