/*
 * Keeps customers, with height in cm and weight in kg, in a comma-separated text file and lets the
 * form list and edit them. On load the file is read into customerData and the list box is refilled
 * from it in the same order, so a list box index is also a customerData index. Selecting an entry
 * copies its values into the fields; Update writes the fields back, refills the list, rewrites the
 * whole file and reselects the entry. New only appends a blank customer, which is written to the
 * file at the next Update.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace BMI_Recorder
{
    public class Customer
    {
        public string name;
        public double height;
        public double weight;
        public double BMI
        {
            get
            {
                double h = height / 100.0;
                // Truncates to two decimals, e.g. 170 cm and 65 kg: 65 / 2.89 = 22.491…, ×100 =
                // 2249.1, truncated to 2249, giving 22.49. A new customer with both values at 0
                // gives 0/0 = NaN.
                return Math.Truncate(weight / (h * h) * 100) / 100;
            }
        }
        public string state
        {
            get
            {
                // NaN fails both comparisons, so a blank customer falls to the last label; 22.49
                // gets the middle one.
                if (BMI >= 25) return "肥満";
                else if (BMI >= 18.5) return "標準";
                else return "やせ";
            }
        }

        public string ToDatabaseString()
        {
            // Invariant culture keeps '.' as the decimal point, matching the Parse calls on read.
            // The trailing "\n" plus the line break WriteAllLines adds leaves an empty line after
            // each record, which the reader skips.
            return FormattableString.Invariant($"{name},{height},{weight}\n");
        }

        public override string ToString()
        {
            return name + "さん";
        }
    }
    public partial class BMIRecoderMain : Form
    {
        string databaseFilepath = "customer.txt";
        public List<Customer> customerData = new List<Customer>();

        public BMIRecoderMain()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ReadCustomerDataFromFile();
            UpdateCustomerList();
        }

        void UpdateCustomerList()
        {
            customerList.Items.Clear();
            foreach(var c in customerData)
            {
                customerList.Items.Add(c);
            }
        }

        void ReadCustomerDataFromFile()
        {
            customerData.Clear();

            if (!File.Exists(databaseFilepath)) return;

            var allLines = File.ReadAllLines(databaseFilepath);
            foreach(var line in allLines)
            {
                if (line == "") continue;

                var customer_data = line.Split(',');
                if (customer_data.Length >= 3)
                {
                    var customer = new Customer();
                    // Only the last two fields are numbers, so commas in a name survive:
                    // "A,B,170,65" gives name "A,B".
                    customer.name = String.Join(",", customer_data, 0, customer_data.Length - 2);
                    customer.height = Double.Parse(customer_data[customer_data.Length - 2], CultureInfo.InvariantCulture);
                    customer.weight = Double.Parse(customer_data[customer_data.Length - 1], CultureInfo.InvariantCulture);

                    customerData.Add(customer);
                }
            }
        }

        void SaveCustomerDataToFile()
        {
            List<string> lines = new List<string>();
            foreach(var customer in customerData)
            {
                lines.Add(customer.ToDatabaseString());
            }
            File.WriteAllLines(databaseFilepath, lines);
        }

        private void CustomerList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (customerList.SelectedIndex != -1)
            {
                var customer = customerData[customerList.SelectedIndex];
                nameTextBox.Text = customer.name;
                heightTextBox.Text = $"{ customer.height }";
                weightTextBox.Text = $"{ customer.weight }";

                BMIValue.Text = $"{ customer.BMI }";
                stateLabel.Text = customer.state;
            }
        }

        private void UpdateButton_Click(object sender, EventArgs e)
        {
            var selected_index = customerList.SelectedIndex;
            if (selected_index != -1)
            {
                var customer = customerData[selected_index];
                // Parses with the current culture, not the file's invariant one; if either number
                // fails, nothing is changed or saved.
                if (!Double.TryParse(heightTextBox.Text, out var height) || !Double.TryParse(weightTextBox.Text, out var weight)) return;
                customer.name = nameTextBox.Text;
                customer.height = height;
                customer.weight = weight;
                
                UpdateCustomerList();

                SaveCustomerDataToFile();
                // Refilling the list clears the selection; setting it again raises
                // SelectedIndexChanged, which refreshes the BMI and state labels.
                customerList.SelectedIndex = selected_index;
            }
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            var customer = new Customer();
            customerData.Add(customer);
            UpdateCustomerList();
            // Selecting the new entry fills the fields with its zero values through
            // SelectedIndexChanged.
            customerList.SelectedIndex = customerList.Items.Count - 1;
        }
    }
}
