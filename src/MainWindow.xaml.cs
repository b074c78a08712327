/*
 * Reads three numbers when Button1 is clicked (the Button1 property setter in the generated
 * partial attaches the handler). It shows half the first value, and each of the other two minus
 * the first, all rounded to two decimals. The radio buttons pick which pair of labels gets the two
 * differences. Application makes MainWindow its start window and runs it.
 */
using System;

using Microsoft.VisualBasic.CompilerServices;

namespace WpfApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class MainWindow : global::System.Windows.Window, global::System.Windows.Markup.IComponentConnector
	{
		public MainWindow()
		{
			this.InitializeComponent();
		}

		private void TextBox1_TextChanged(object sender, global::System.Windows.Controls.TextChangedEventArgs e)
		{
		}

		private void Button1_Click(object sender, global::System.Windows.RoutedEventArgs e)
		{
			// Empty or non-numeric text would make ToDouble throw and end the program.
			if (!global::Microsoft.VisualBasic.Information.IsNumeric(this.TB_L0m.Text) || !global::Microsoft.VisualBasic.Information.IsNumeric(this.LW1.Text) || !global::Microsoft.VisualBasic.Information.IsNumeric(this.LW2.Text))
			{
				global::Microsoft.VisualBasic.Interaction.MsgBox("Enter a number in each of the three boxes.");
				return;
			}
			double l0 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TB_L0m.Text);
			double lw1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.LW1.Text);
			double lw2 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.LW2.Text);
			// Both differences are measured from the first box, e.g. l0 = 2 and lw1 = 5.256 give
			// loss1 = 3.256.
			double loss1 = lw1 - l0;
			double loss2 = lw2 - l0;
			double halfL0 = l0 / 2;
			// Scales by 100, rounds, then divides back, e.g. l0 = 3.4567 gives 1.72835, then
			// 172.835, then 173, then 1.73. Math.Round sends midpoints to the even neighbour, and
			// the checked cast throws OverflowException once the scaled value leaves the int
			// range.
			double roundedHalfL0 = (double)checked((int)global::System.Math.Round(halfL0 * 100)) / 100;
			this.LCL.Content = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(roundedHalfL0);
			// A null IsChecked counts as false, so anything other than a checked RB_MM takes the
			// second branch.
			if (this.RB_MM.IsChecked.GetValueOrDefault())
			{
				double rounded850 = (double)checked((int)global::System.Math.Round(loss1 * 100)) / 100;
				this.A_850nm.Content = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rounded850);
				double rounded1300 = (double)checked((int)global::System.Math.Round(loss2 * 100)) / 100;
				this.A_1300nm.Content = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rounded1300);
				// Returning here leaves A_1310nm and A_1550nm showing whatever they held before.
				return;
			}
			double rounded1310 = (double)checked((int)global::System.Math.Round(loss1 * 100)) / 100;
			this.A_1310nm.Content = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rounded1310);
			double rounded1550 = (double)checked((int)global::System.Math.Round(loss2 * 100)) / 100;
			this.A_1550nm.Content = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rounded1550);
		}
	}

	public class Application : global::System.Windows.Application
	{
		public Application() :
			base()
		{
		}

		/// <summary>
		/// Each read builds a new AssemblyInfo for the running assembly.
		/// </summary>
		internal global::Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return new global::Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(global::System.Reflection.Assembly.GetExecutingAssembly());
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			this.StartupUri = new global::System.Uri("MainWindow.xaml", global::System.UriKind.Relative);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.STAThread()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
		public static void Main()
		{
			WpfApplication1.Application application = new WpfApplication1.Application();
			// Must come before Run so StartupUri is set and MainWindow opens.
			application.InitializeComponent();
			application.Run();
		}
	}
}
