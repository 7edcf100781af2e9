/*
 * Drives the three entry screens through their named controls, with no access to the form classes'
 * fields. Each test creates and shows a screen, sets control values, and asserts what the controls
 * then hold. A shared helper checks that the two gender radio buttons exclude each other and lists
 * each currency box's items.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TourManagement.Tests
{
	/// <summary>
	/// One test a screen, each shown as Program shows it, its controls reached by name.
	/// </summary>
	public class FormTests
	{
		static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested containers too; with no match, indexing the empty result throws and
			// fails the test.
			return (T)form.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Checks Nam, then Nữ: only Nữ stays checked, and each currency box offers USD and VND.
		/// </summary>
		static void AssertGenderAndCurrency(Form form, params string[] currencyBoxes)
		{
			RadioButton nam = Find<RadioButton>(form, "radioButton1");
			RadioButton nu = Find<RadioButton>(form, "radioButton2");
			nam.Checked = true;
			// Checking Nữ after Nam is the check: the asserts below pass only if this clears Nam.
			nu.Checked = true;
			Assert.False(nam.Checked);
			Assert.True(nu.Checked);
			foreach (string currencyBox in currencyBoxes)
				Assert.Equal(new object[] { "USD", "VND" }, Find<ComboBox>(form, currencyBox).Items.Cast<object>());
		}

		[Fact]
		public void RetailTicketTakesCustomerAndOneGender()
		{
			using (frmRetailTourTicket form = new frmRetailTourTicket())
			{
				form.Show();
				TextBox ho = Find<TextBox>(form, "txtHo");
				TextBox ten = Find<TextBox>(form, "txtTen");
				ho.Text = "Nguyễn";
				ten.Text = "An";
				AssertGenderAndCurrency(form, "cmbMenhGia");
				Assert.Equal("Nguyễn", ho.Text);
				Assert.Equal("An", ten.Text);
			}
		}

		[Fact]
		public void DevelopmentTourButtonKeepsWhatWasTyped()
		{
			using (frmDevelopmentTour form = new frmDevelopmentTour())
			{
				form.Show();
				ComboBox gift = Find<ComboBox>(form, "cmbQuaTang");
				Assert.Equal(new object[] { "Ba lô", "Túi xách" }, gift.Items.Cast<object>());
				TextBox tour = Find<TextBox>(form, "txtTenTour");
				tour.Text = "Hạ Long";
				gift.SelectedItem = "Túi xách";
				// PerformClick runs the button's Click handlers; the asserts only require the
				// typed tour name and chosen gift to survive them.
				Find<Button>(form, "button1").PerformClick();
				Assert.Equal("Hạ Long", tour.Text);
				Assert.Equal("Túi xách", gift.SelectedItem);
			}
		}

		[Fact]
		public void TourAgencyTakesOneGenderAndInstalmentCurrencies()
		{
			using (frmTourAgency form = new frmTourAgency())
			{
				form.Show();
				AssertGenderAndCurrency(form, "cmbMenhGiaT1", "cmbMenhGiaT2");
			}
		}
	}
}
