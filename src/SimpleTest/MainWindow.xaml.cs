/*
 * Creates the view model around a new customer and makes it the window's data context for
 * bindings.
 */
using System.Windows;

namespace SimpleTest
{
	public partial class MainWindow: Window
	{
		MainWindowViewModel _viewModel;

		public MainWindow()
		{
			InitializeComponent();
			_viewModel = new MainWindowViewModel(new Customer());
			this.DataContext = _viewModel;

		}
	}

	public class MainWindowViewModel
	{
		Customer _customer;

		public MainWindowViewModel(Customer customer)
		{
			_customer = customer;
			// _customer must be set first, because the command's constructor subscribes to
			// Customer.
			Alert = new AlertCommand(this);
		}

		public Customer Customer
		{
			get
			{
				return _customer;
			}
		}

		public AlertCommand Alert { get; set; }
	}
}
