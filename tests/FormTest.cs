using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace Service_TEC_1089.Tests
{
	[CollectionDefinition("Form", DisableParallelization = true)]
	public class FormCollection
	{
	}

	/// <summary>
	/// The ground of every form test: one UI thread for all of them, a device stand-in on port
	/// 50000 in this process, and the form driven as a user drives it.
	/// </summary>
	[Collection("Form")]
	public abstract class FormTest : IDisposable
	{
		static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
		static readonly StringWriter console = new StringWriter();

		static FormTest()
		{
			Console.SetOut(TextWriter.Synchronized(console));
			// Mono's file dialogs first open the desktop folder, and refuse to save where it is missing.
			Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
			Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
		}

		protected DeviceStandIn Device;
		protected Form1 Form;
		protected readonly List<string> Messages = new List<string>();
		// One folder for the whole run: Mono's file dialogs go back to the folder they saw last.
		protected static readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "Service_TEC_1089.Tests")).FullName;

		protected FormTest()
		{
			foreach (FieldInfo field in typeof(Module1).GetFields().Where(f => f.FieldType == typeof(bool)))
			{
				field.SetValue(null, false);
			}
			Module1.DeviceAddress = 0;
			Module1.BootloaderStep = 0u;
			Device = StartDevice(1);
		}

		public void Dispose()
		{
			OnUi(() =>
			{
				if (Form != null)
				{
					Form.Close();
					Form.Dispose();
				}
			});
			Device.Stop();
		}

		protected static DeviceStandIn StartDevice(int address)
		{
			DeviceStandIn device = new DeviceStandIn(50000, address);
			device.Start();
			return device;
		}

		/// <summary>The frames that the stand-ins took since the last call.</summary>
		protected static string[] TakenFrames()
		{
			lock (console)
			{
				string[] lines = console.ToString().Split('\n').Where(l => l.StartsWith("<- ")).Select(l => l.Substring(3).Trim()).ToArray();
				console.GetStringBuilder().Length = 0;
				return lines;
			}
		}

		/// <summary>Runs the test body on the UI thread.</summary>
		protected static void OnUi(Action action)
		{
			Exception error = null;
			ManualResetEventSlim done = new ManualResetEventSlim();
			work.Add(() =>
			{
				try
				{
					action();
				}
				catch (Exception e)
				{
					error = e;
				}
				done.Set();
			});
			done.Wait();
			if (error != null)
			{
				ExceptionDispatchInfo.Capture(error is TargetInvocationException ? error.InnerException : error).Throw();
			}
		}

		/// <summary>Opens the window as the program starts it; over Ethernet through "Set and Reconnect".</summary>
		protected void Start(bool ethernet)
		{
			Form = new Form1();
			Form.Show();
			if (ethernet)
			{
				UseEthernet("127.0.0.1");
			}
			TickUntil(() => Module1.ServiceComOK);
			TakenFrames();
		}

		protected void UseEthernet(string host)
		{
			Get<TextBox>("textBox_Ethernet_IP").Text = host;
			Get<ComboBox>("comboBox_ServiceSoftware_Connection").SelectedIndex = 1;
			Click("button_SetDeviceAddressForServiceCom");
		}

		protected T Get<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		protected object Call(string name, params object[] args)
		{
			return typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
		}

		protected string Text(string name)
		{
			return Get<Control>(name).Text;
		}

		/// <summary>Brings the button's tab pages to the front, as a user does, and clicks it.</summary>
		protected void Click(string button)
		{
			Button control = Get<Button>(button);
			for (Control parent = control.Parent; parent != null; parent = parent.Parent)
			{
				if (parent is TabPage page)
				{
					((TabControl)page.Parent).SelectedTab = page;
				}
			}
			control.PerformClick();
		}

		protected void Tick()
		{
			Call("timer_com_Tick", null, EventArgs.Empty);
			Application.DoEvents();
		}

		protected void TickUntil(Func<bool> done, int ticks = 40)
		{
			for (int i = 0; i < ticks && !done(); i++)
			{
				Tick();
			}
			Assert.True(done(), "the form did not get there");
		}

		/// <summary>
		/// Runs action while a timer answers the modal dialogs it opens: a file dialog gets fileName,
		/// a message box is recorded in Messages as "caption: text" and confirmed.
		/// </summary>
		protected void Answering(string fileName, Action action)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			HashSet<Form> answered = new HashSet<Form>();
			timer.Tick += delegate
			{
				// Each dialog is answered once, after this tick has returned.
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible && answered.Add(f)).ToList())
				{
					List<Control> controls = All(form).ToList();
					if (form.Text == "Save As" || form.Text == "Open")
					{
						controls.OfType<ComboBox>().First(c => c.Visible && c.Enabled && c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
						form.BeginInvoke((Action)controls.OfType<Button>().First(b => b.Text == form.Text || b.Text == "Save").PerformClick);
					}
					else
					{
						Messages.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
						form.BeginInvoke((Action)controls.OfType<Button>().First().PerformClick);
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
		}

		static IEnumerable<Control> All(Control control)
		{
			foreach (Control child in control.Controls)
			{
				yield return child;
				foreach (Control grandchild in All(child))
				{
					yield return grandchild;
				}
			}
		}
	}
}
