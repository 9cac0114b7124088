using System;
namespace Lotto_Predictor_Ether_and_Pattern
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
	{
		private bool _contentLoaded;

		internal virtual System.Windows.Controls.Label label { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual System.Windows.Controls.TextBox textBox1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual System.Windows.Controls.Image image { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual System.Windows.Controls.TextBox textBox { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual System.Windows.Controls.Label label1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual System.Windows.Controls.Label label2 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual System.Windows.Controls.Label label3 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		internal virtual System.Windows.Controls.Label label4 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
		private System.Windows.Controls.Button _Button1;

		internal virtual System.Windows.Controls.Button Button1 {
			get { return _Button1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.RoutedEventHandler value_Click = Button1_Click;
				if (_Button1 != null)
					_Button1.Click -= value_Click;
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value_Click;
				}
			}
		}
		internal virtual System.Windows.Controls.Label label5 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			if (_contentLoaded)
				return;
			_contentLoaded = true;
			System.Uri resourceLocater = new System.Uri("/Lotto Predictor Ether and Pattern;component/mainwindow.xaml", System.UriKind.Relative);
			System.Windows.Application.LoadComponent(this, resourceLocater);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void Connect(int connectionId, object target)
		{
			switch (connectionId)
			{
				case 1:
					this.label = (System.Windows.Controls.Label)target;
					break;
				case 2:
					this.textBox1 = (System.Windows.Controls.TextBox)target;
					break;
				case 3:
					this.image = (System.Windows.Controls.Image)target;
					break;
				case 4:
					this.textBox = (System.Windows.Controls.TextBox)target;
					break;
				case 5:
					this.label1 = (System.Windows.Controls.Label)target;
					break;
				case 6:
					this.label2 = (System.Windows.Controls.Label)target;
					break;
				case 7:
					this.label3 = (System.Windows.Controls.Label)target;
					break;
				case 8:
					this.label4 = (System.Windows.Controls.Label)target;
					break;
				case 9:
					this.Button1 = (System.Windows.Controls.Button)target;
					break;
				case 10:
					this.label5 = (System.Windows.Controls.Label)target;
					break;
				default:
					_contentLoaded = true;
					break;
			}
		}
	}
}
