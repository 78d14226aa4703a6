using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace MEWLA.Tests
{
	/// <summary>
	/// What the tests share: the forms' private members, read by reflection, and the program's modal
	/// windows answered while a call runs.
	/// </summary>
	static class Ui
	{
		const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		static FieldInfo Field(Type type, string name)
		{
			for (; type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, Members);
				if (field != null)
					return field;
			}
			throw new MissingFieldException(name);
		}

		public static T Get<T>(object o, string name)
		{
			return (T) Field(o.GetType(), name).GetValue(o);
		}

		public static void Set(object o, string name, object value)
		{
			Field(o.GetType(), name).SetValue(o, value);
		}

		public static object Call(object o, string name, params object[] args)
		{
			try
			{
				return o.GetType().GetMethod(name, Members).Invoke(o, args);
			}
			catch (TargetInvocationException e)
			{
				throw new Exception(name + " failed", e.InnerException);
			}
		}

		/// <summary>
		/// Leaves control for next, as a user tabbing on does: control's Leave handler runs.
		/// </summary>
		public static void Leave(Form form, Control control, Control next)
		{
			form.ActiveControl = control;
			form.ActiveControl = next;
		}

		/// <summary>
		/// Runs act while a timer answers each message box with answer and each file dialog with
		/// fileName, and hands any other window that opens to other; returns the message boxes' texts.
		/// </summary>
		public static List<string> Answering(DialogResult answer, Action act, string fileName = null, Action<Form> other = null)
		{
			List<Form> before = new List<Form>(EachOpenForm());
			List<string> texts = new List<string>();
			HashSet<Form> answered = new HashSet<Form>();
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in new List<Form>(EachOpenForm()))
				{
					string type = form.GetType().FullName;
					if (answered.Contains(form) || before.Contains(form) || !form.Modal)
						continue;
					answered.Add(form);
					if (type == "System.Windows.Forms.MessageBox+MessageBoxForm")
					{
						texts.Add(Get<string>(form, "msgbox_text"));
						form.DialogResult = answer;
					}
					else if (type == "System.Windows.Forms.CommonDialog+DialogForm")
					{
						object dialog = Get<object>(form, "owner");
						// Mono's file dialog makes thumbnails of the pictures in its folder on a thread
						// that waits for this one, and closing it while that runs hangs: stop the
						// thread first, and answer on a later tick.
						object thumbnails = Get<object>(Get<object>(dialog, "mwfFileView"), "thumbCreator");
						if (thumbnails != null && !Get<bool>(thumbnails, "stopped"))
						{
							Set(thumbnails, "stopped", true);
							answered.Remove(form);
							continue;
						}
						Get<ComboBox>(dialog, "fileNameComboBox").Text = fileName;
						Get<Button>(dialog, "openSaveButton").PerformClick();
					}
					else if (other != null)
					{
						other(form);
					}
				}
			};
			timer.Start();
			try
			{
				act();
			}
			finally
			{
				timer.Stop();
				timer.Dispose();
			}
			return texts;
		}

		static IEnumerable<Form> EachOpenForm()
		{
			foreach (Form form in Application.OpenForms)
				yield return form;
		}
	}
}
