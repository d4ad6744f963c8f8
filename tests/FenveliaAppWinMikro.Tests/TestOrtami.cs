using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Fenvelia.App.Win.Mikro;
using IxmeTro;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenveliaAppWinMikro.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in once for all tests, on a free port with a fresh data folder.
    /// </summary>
    public class SqlSunucu : IDisposable
    {
        Process _surec;

        public int Port;

        public string VeriKlasoru;

        public SqlSunucu()
        {
            Port = BosPort();
            VeriKlasoru = Path.Combine(Path.GetTempPath(), "fenvelia-sql-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(VeriKlasoru);
            _surec = Baslat("SqlServer", Port.ToString(), VeriKlasoru);
            PortuBekle(Port);
        }

        /// <summary>
        /// Builds application settings that point at the stand-in, with a company database of
        /// its own so that tests do not see each other's rows.
        /// </summary>
        public MikroUygulamaBilgileri Bilgiler()
        {
            MikroUygulamaBilgileri bilgiler = new MikroUygulamaBilgileri();
            bilgiler.baglantibilgileri.SqlServer = "127.0.0.1," + Port;
            bilgiler.baglantibilgileri.SqlUserName = "sa";
            bilgiler.baglantibilgileri.SqlPassword = "test";
            bilgiler.MikroAnaDBName = "MikroDB_V16";
            bilgiler.MikroFirmaDBName = "F" + Guid.NewGuid().ToString("N").Substring(0, 12);
            bilgiler.MikroVersiyon = 16;
            bilgiler.mikrokullanici.User_no = 1;
            return bilgiler;
        }

        public static int BosPort()
        {
            TcpListener dinleyici = new TcpListener(IPAddress.Loopback, 0);
            dinleyici.Start();
            int port = ((IPEndPoint)dinleyici.LocalEndpoint).Port;
            dinleyici.Stop();
            return port;
        }

        /// <summary>
        /// Starts a stand-in built under stubs/NAME/bin with dotnet.
        /// </summary>
        public static Process Baslat(string stub, params string[] argumanlar)
        {
            string dll = Directory.GetFiles(Path.Combine(KokKlasor(), "stubs", stub, "bin"), stub + ".dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            ProcessStartInfo bilgi = new ProcessStartInfo("dotnet", "\"" + dll + "\" " + string.Join(" ", argumanlar));
            bilgi.UseShellExecute = false;
            return Process.Start(bilgi);
        }

        public static void PortuBekle(int port)
        {
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    using (TcpClient istemci = new TcpClient())
                    {
                        istemci.Connect(IPAddress.Loopback, port);
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("Stand-in did not open port " + port);
        }

        public static string KokKlasor()
        {
            string klasor = Path.GetDirectoryName(typeof(SqlSunucu).Assembly.Location);
            while (!Directory.Exists(Path.Combine(klasor, "stubs")))
                klasor = Path.GetDirectoryName(klasor.TrimEnd(Path.DirectorySeparatorChar));
            return klasor;
        }

        public void Dispose()
        {
            try { _surec.Kill(); } catch (Exception) { }
        }
    }

    [CollectionDefinition("Sql")]
    public class SqlKoleksiyonu : ICollectionFixture<SqlSunucu>
    {
    }

    /// <summary>
    /// Drives the program as a user would: opens a form from the main window's menu and answers
    /// the modal dialogs (message boxes, file dialogs, the program's own prompts) in turn.
    /// </summary>
    public class Ekran : IDisposable
    {
        readonly Queue<Action<Form>> _yanitlar = new Queue<Action<Form>>();

        readonly HashSet<Form> _gorulenler = new HashSet<Form>();

        readonly System.Windows.Forms.Timer _zamanlayici = new System.Windows.Forms.Timer();

        public AnaForm AnaForm;

        /// <summary>
        /// Texts of the message boxes shown so far
        /// </summary>
        public List<string> Mesajlar = new List<string>();

        public Ekran(MikroUygulamaBilgileri bilgiler)
        {
            AnaForm = new AnaForm(bilgiler);
            AnaForm.Show();
            _zamanlayici.Interval = 50;
            _zamanlayici.Tick += Tick;
            _zamanlayici.Start();
        }

        /// <summary>
        /// Clicks the main window's menu item with this title and returns the form it opened.
        /// </summary>
        public T Ac<T>(string baslik) where T : Form
        {
            AnaForm.mi_formlar.DropDownItems.Cast<ToolStripItem>().First(m => m.Text == baslik).PerformClick();
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// The next modal dialog is answered with this action.
        /// </summary>
        public Ekran Yanit(Action<Form> yanit)
        {
            _yanitlar.Enqueue(yanit);
            return this;
        }

        /// <summary>
        /// The next message box is closed with this button.
        /// </summary>
        public Ekran Mesaj(DialogResult sonuc)
        {
            return Yanit(f => f.DialogResult = sonuc);
        }

        /// <summary>
        /// The next file dialog picks this file.
        /// </summary>
        public Ekran Dosya(string yol)
        {
            return Yanit(f =>
            {
                List<Control> kontroller = Tumu(f).ToList();
                kontroller.Where(k => k.GetType() == typeof(ComboBox)).ElementAt(1).Text = yol;
                kontroller.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        /// <summary>
        /// The next dialog of type T is filled by the action; the action closes it.
        /// </summary>
        public Ekran Diyalog<T>(Action<T> doldur) where T : Form
        {
            return Yanit(f => doldur((T)f));
        }

        public bool BekleyenYanitVar
        {
            get { return _yanitlar.Count > 0; }
        }

        void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!form.Modal || !form.Visible || _gorulenler.Contains(form))
                    continue;
                _gorulenler.Add(form);
                if (form.GetType().Name == "MessageBoxForm")
                    Mesajlar.Add(MesajMetni(form));
                // Mono's file dialog lists the folder on a worker thread that fails the whole
                // process if the dialog is gone before it ends, and that may pick a listed entry
                // over a name typed before it ends: wait until its list stops growing.
                ListView liste = Tumu(form).OfType<ListView>().FirstOrDefault(k => k.GetType().Name == "MWFFileView");
                if (liste != null)
                {
                    int sayi = -1;
                    DateTime degisti = DateTime.Now, bitis = DateTime.Now.AddSeconds(15);
                    while (DateTime.Now < bitis && (DateTime.Now - degisti).TotalMilliseconds < 700)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                        if (liste.Items.Count != sayi)
                        {
                            sayi = liste.Items.Count;
                            degisti = DateTime.Now;
                        }
                    }
                }
                if (_yanitlar.Count > 0)
                    _yanitlar.Dequeue()(form);
                else
                {
                    Mesajlar.Add("beklenmeyen diyalog: " + form.Text);
                    form.DialogResult = DialogResult.Cancel;
                }
            }
        }

        static string MesajMetni(Form form)
        {
            FieldInfo alan = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return alan == null ? form.Text : (string)alan.GetValue(form);
        }

        public static IEnumerable<Control> Tumu(Control kontrol)
        {
            foreach (Control alt in kontrol.Controls)
            {
                yield return alt;
                foreach (Control torun in Tumu(alt))
                    yield return torun;
            }
        }

        /// <summary>
        /// A private field of a form (its controls and state)
        /// </summary>
        public static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(nesne);
        }

        /// <summary>
        /// The items of a list box of the form
        /// </summary>
        public static string[] Liste(Form form, string liste)
        {
            return Alan<DevExpress.XtraEditors.ListBoxControl>(form, liste).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        /// <summary>
        /// Picks an item of a list box of the form, as the user clicking it
        /// </summary>
        public static void Sec(Form form, string liste, string deger)
        {
            Alan<DevExpress.XtraEditors.ListBoxControl>(form, liste).SelectedItem = deger;
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks a menu item or button of the form that is kept in a field.
        /// </summary>
        public static void Tikla(object nesne, string ad)
        {
            object alan = Alan<object>(nesne, ad);
            if (alan is ToolStripItem)
                ((ToolStripItem)alan).PerformClick();
            else
                ((Button)alan).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// A key press on the control, as the user typing into it
        /// </summary>
        public static void Tus(Control kontrol, Keys tus = Keys.A)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kontrol, new object[] { new KeyEventArgs(tus) });
        }

        /// <summary>
        /// A mouse click on the control, as the user ticking it
        /// </summary>
        public static void Tikla(Control kontrol)
        {
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kontrol, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
        }

        public void Dispose()
        {
            _zamanlayici.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
            AnaForm.Dispose();
        }
    }
}
