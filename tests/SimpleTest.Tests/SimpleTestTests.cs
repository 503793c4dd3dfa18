/*
 * Two xUnit tests: one runs the built console program from the test output folder and checks its
 * trimmed standard output, and the other checks that the Alert command's enabled state follows the
 * customer's Name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace SimpleTest.Tests
{
	public class SimpleTestTests
	{
		[Fact]
		public void ConsoleProgramPrintsExecuted()
		{
			ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Program.exe"));
			start.UseShellExecute = false;
			start.RedirectStandardInput = true;
			start.RedirectStandardOutput = true;
			using (Process process = Process.Start(start))
			{
				// Output is read to the end before WaitForExit, so a full redirected pipe cannot
				// block the child while the test waits.
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				Assert.Equal("Program executed.", output.Trim());
			}
		}

		[Fact]
		public void AlertFollowsTheName()
		{
			MainWindowViewModel viewModel = new MainWindowViewModel(new Customer());
			Assert.Equal("Jordan", viewModel.Customer.Name);
			Assert.True(viewModel.Alert.CanExecute(null));

			List<string> changed = new List<string>();
			List<bool> canExecute = new List<bool>();
			viewModel.Customer.PropertyChanged += (sender, e) => changed.Add(e.PropertyName + "=" + viewModel.Customer.Name);
			viewModel.Alert.CanExecuteChanged += (sender, e) => canExecute.Add(viewModel.Alert.CanExecute(null));

			// The test expects each assignment to raise one name change and one CanExecuteChanged:
			// Alert is disabled for the empty name and enabled again for "Sam".
			viewModel.Customer.Name = "";
			viewModel.Customer.Name = "Sam";

			Assert.Equal(new[] { "Name=", "Name=Sam" }, changed);
			Assert.Equal(new[] { false, true }, canExecute);
		}
	}
}
