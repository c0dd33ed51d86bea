/*
 * Tests the BMI recorder form end to end through its named controls and the customer.txt file.
 * Each test runs in a fresh temporary directory made current in the constructor, so the form's
 * relative customer.txt lives there. Opening a second form re-reads the file, which is how the
 * tests check what was saved. Dispose closes every opened form, restores the directory and
 * culture, then deletes the temporary folder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BMI_Recorder.Tests
{
    public class BMIRecoderMainTests : IDisposable
    {
        const string twoCustomers = "山田,170,65\n佐藤,160,40\n";
        readonly string startDirectory = Environment.CurrentDirectory;
        readonly CultureInfo startCulture = CultureInfo.CurrentCulture;
        readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly List<Form> forms = new List<Form>();

        public BMIRecoderMainTests()
        {
            Directory.CreateDirectory(directory);
            Environment.CurrentDirectory = directory;
        }

        public void Dispose()
        {
            // Forms are closed before the directory is deleted, so nothing is left showing from a
            // test run.
            forms.ForEach(f => f.Close());
            Environment.CurrentDirectory = startDirectory;
            // Restored because one test switches to German number formatting.
            CultureInfo.CurrentCulture = startCulture;
            Directory.Delete(directory, true);
        }

        BMIRecoderMain Open()
        {
            var form = new BMIRecoderMain();
            forms.Add(form);
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested child controls too; Single throws unless exactly one control has
            // that name.
            return (T)form.Controls.Find(name, true).Single();
        }

        static string[] Listed(Form form)
        {
            return Find<ListBox>(form, "customerList").Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        [Fact]
        public void LoadListsTheCustomersOfTheFile()
        {
            // With no customer.txt yet, the list starts empty.
            Assert.Empty(Listed(Open()));

            // The blank line and the two-field line are skipped; valid entries show with "さん"
            // appended.
            File.WriteAllText("customer.txt", "山田,170,65\n\n佐藤,160,40\nbad,line\n");
            Assert.Equal(new[] { "山田さん", "佐藤さん" }, Listed(Open()));
        }

        [Fact]
        public void SelectShowsTheCustomerWithBMIAndState()
        {
            File.WriteAllText("customer.txt", "佐藤,160,40\n山田,170,65\n");
            var form = Open();

            // Setting the index raises the selection change that fills the fields; 65 / 1.7² =
            // 22.491 shows as 22.49.
            Find<ListBox>(form, "customerList").SelectedIndex = 1;

            Assert.Equal("山田", Find<TextBox>(form, "nameTextBox").Text);
            Assert.Equal("170", Find<TextBox>(form, "heightTextBox").Text);
            Assert.Equal("65", Find<TextBox>(form, "weightTextBox").Text);
            Assert.Equal("22.49", Find<Label>(form, "BMIValue").Text);
            Assert.Equal("標準", Find<Label>(form, "stateLabel").Text);
        }

        [Fact]
        public void AddAppendsASelectedCustomerWithoutSaving()
        {
            File.WriteAllText("customer.txt", twoCustomers);
            var form = Open();

            Find<Button>(form, "addButton").PerformClick();

            var list = Find<ListBox>(form, "customerList");
            Assert.Equal(3, list.Items.Count);
            Assert.Equal(2, list.SelectedIndex);
            // Add only changes the list; the file on disk is left as written.
            Assert.Equal(twoCustomers, File.ReadAllText("customer.txt"));
        }

        [Fact]
        public void UpdateSavesTheSelectedCustomer()
        {
            File.WriteAllText("customer.txt", twoCustomers);
            var form = Open();
            var list = Find<ListBox>(form, "customerList");
            var update = Find<Button>(form, "updateButton");

            Find<TextBox>(form, "nameTextBox").Text = "田中";
            // Nothing is selected yet, so the edit is not saved.
            update.PerformClick();
            Assert.Equal(twoCustomers, File.ReadAllText("customer.txt"));

            list.SelectedIndex = 1;
            Find<TextBox>(form, "nameTextBox").Text = "田中, 太郎";
            Find<TextBox>(form, "heightTextBox").Text = "";
            // The empty height makes the entry invalid, so the list keeps its old names.
            update.PerformClick();
            Assert.Equal(new[] { "山田さん", "佐藤さん" }, Listed(form));

            Find<TextBox>(form, "heightTextBox").Text = "180.5";
            Find<TextBox>(form, "weightTextBox").Text = "70";
            update.PerformClick();

            // A name containing a comma is accepted and keeps the same list position.
            Assert.Equal(new[] { "山田さん", "田中, 太郎さん" }, Listed(form));
            Assert.Equal(1, list.SelectedIndex);
            // A newly opened form reloads the file, proving the comma name and 180.5 height
            // survived saving.
            var saved = Open().customerData;
            Assert.Equal(new[] { "山田,170,65", "田中, 太郎,180.5,70" },
                saved.Select(c => $"{c.name},{c.height},{c.weight}"));

            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            // Under de-DE the comma is the decimal separator, so the input still reads as 180.5.
            Find<TextBox>(form, "heightTextBox").Text = "180,5";
            update.PerformClick();
            Assert.Equal(180.5, Open().customerData[1].height);
        }

        [Fact]
        public void BMIIsTruncatedAndSetsTheState()
        {
            // 66 / 1.7² = 22.837, truncated rather than rounded to 22.83.
            Assert.Equal(22.83, new Customer { height = 170, weight = 66 }.BMI);
            // At 200 cm, 100 kg gives exactly 25, which already counts as "肥満"; 74 kg gives 18.5,
            // still "標準", and 73.9 kg gives 18.475, "やせ".
            Assert.Equal("肥満", new Customer { height = 200, weight = 100 }.state);
            Assert.Equal("標準", new Customer { height = 200, weight = 74 }.state);
            Assert.Equal("やせ", new Customer { height = 200, weight = 73.9 }.state);
        }
    }
}
