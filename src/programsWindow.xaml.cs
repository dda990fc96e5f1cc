/*
 * Fills the window's list box with the display names of programs registered under the local
 * machine's Uninstall registry key. On load, Window_Loaded calls Getinstalledsoftware, which reads
 * each subkey that has a DisplayName, builds a text of "name - path" lines and stores each name in
 * installedNames. The handler then copies names into listBox1 until it reaches the first empty
 * slot.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Windows.Media.Animation;
namespace VelnoNex
{
    public partial class programsWindow : Window
    {
        int installedCount;
        /// <summary>
        /// Slots past installedCount stay null, and Window_Loaded relies on that null to find the
        /// end of the list.
        /// </summary>
        string[] installedNames = new string[1000];
        public programsWindow()
        {
            this.InitializeComponent();
        }
        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            string installed = this.Getinstalledsoftware();

            for (int i = 0; i < this.installedNames.Length; i++)
            {
                // Names fill the array from slot 0 with no gaps, so the first null slot means
                // there are no more names.
                if (this.installedNames[i] == null)
                {
                    break;
                }
                else { 
                    this.listBox1.Items.Add(this.installedNames[i]);
                }
               
            }
        }
        private string Getinstalledsoftware()
        {
            // String += treats null as empty, so this stays null only if no subkey has a
            // DisplayName.
            string installed = null;
            string registry_key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(registry_key))
            {
                foreach (string subkey_name in key.GetSubKeyNames())
                {
                    using (RegistryKey subkey = key.OpenSubKey(subkey_name))
                    {
                        // A failure in one subkey shows the exception text in a message box, and
                        // the loop goes on to the next subkey.
                        try
                        {
                            if (subkey.GetValue("DisplayName") != null)
                            {
                                if (subkey.GetValue("InstallLocation") == null)
                                {
                                    // For example, DisplayName "Foo" with no InstallLocation adds
                                    // "Foo - Install path not known" and a newline.
                                    installed += subkey.GetValue("DisplayName") + " - " + "Install path not known\n";
                                }
                                else
                                {
                                    installed += subkey.GetValue("DisplayName") + " - " + subkey.GetValue("InstallLocation") + "\n";
                                }
                                // installedCount is the next free slot in installedNames, so names
                                // keep the order the registry returns them in. A full array is
                                // doubled first.
                                if (this.installedCount == this.installedNames.Length) Array.Resize(ref this.installedNames, this.installedCount * 2);
                                this.installedNames[this.installedCount] = subkey.GetValue("DisplayName").ToString();
                                this.installedCount++;
                            }

                        }
                        catch (Exception ex)
                        {
                            System.Windows.MessageBox.Show(ex.ToString());
                        }
                    }
                }
            }

            return installed;
        }
    }
}
