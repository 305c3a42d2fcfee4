/*
 * Drives a shown Form1 through its private handlers by reflection and checks the visible results:
 * the page panel's proportion, which photo boxes fill, their sizes, printing, rotation, deletion,
 * typed measurements and window resizing. Each test builds its photos as solid-colour image files
 * in the temp folder through Foto, and non-image files through Nota. Abrir and direct handler
 * calls replace real dialogs, drags and clicks, so the order of calls inside a test is the order
 * of user actions. xUnit creates a new instance for each test, so each test gets its own form,
 * which Dispose closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
namespace MiQuameRa.Tests
{
    /// <summary>
    /// One test a job, each on a real Form1 shown as Program shows it.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();
        /// <summary>
        /// A single left click at point 0,0 with no wheel delta, reused for every simulated
        /// MouseDown and MouseUp.
        /// </summary>
        readonly MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

        public Form1Tests()
        {
            // Showing the form here, as Application.Run does, gives the controls their handles and
            // layout before any handler is called.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // Form1's controls, fields and handlers are private: they are reached by name.
        T Campo<T>(string nombre)
        {
            // GetField returns null for a misspelled name, so a wrong name fails here with a
            // NullReferenceException instead of a clear message.
            return (T)typeof(Form1).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void Llamar(string metodo, params object[] argumentos)
        {
            // An exception thrown inside the handler reaches the test wrapped in a
            // TargetInvocationException.
            typeof(Form1).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, argumentos);
        }

        PictureBox Caja(int n)
        {
            return Campo<PictureBox>("PictureBox" + n);
        }

        /// <summary>
        /// Writes a solid-colour image of the given size under a unique name; ".jpg" saves as JPEG
        /// and anything else as PNG.
        /// </summary>
        static string Foto(int ancho, int alto, Color color, string extension = ".png")
        {
            string ruta = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            using (Bitmap imagen = new Bitmap(ancho, alto))
            {
                using (Graphics g = Graphics.FromImage(imagen))
                {
                    g.Clear(color);
                }
                imagen.Save(ruta, extension == ".jpg" ? ImageFormat.Jpeg : ImageFormat.Png);
            }
            return ruta;
        }

        static string Nota()
        {
            string ruta = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.WriteAllText(ruta, "no es una foto");
            return ruta;
        }

        void Abrir(string ruta)
        {
            // Abrir puts the path in the dialog's FileName and then invokes SeleccionarPicture
            // with 0; the tests treat this pair as opening one file.
            Campo<OpenFileDialog>("OpenFileDialog1").FileName = ruta;
            Llamar("SeleccionarPicture", 0);
        }

        [Fact]
        public void ArrancaConHojaA4YDoceCajasOcultas()
        {
            Panel hoja = Campo<Panel>("Panel1");
            // The width must be the height divided by 1.412, rounded: a 706-pixel-high panel gives
            // 500.
            Assert.Equal(Convert.ToInt32(hoja.Height / 1.412), hoja.Width);
            List<PictureBox> cajas = Campo<List<PictureBox>>("cajas");
            Assert.Equal(12, cajas.Count);
            Assert.All(cajas, c => Assert.False(c.Visible));
        }

        [Fact]
        public void AbrirLlenaLaPrimeraCajaLibreConSuProporcion()
        {
            // A text file opened as a photo must leave the first box hidden and still free for the
            // next photo.
            Abrir(Nota());
            Assert.False(Caja(1).Visible);

            Abrir(Foto(200, 100, Color.Red));
            Assert.True(Caja(1).Visible);
            // Integer arithmetic: a box 80 high showing a 200 by 100 photo must be 160 wide.
            Assert.Equal(200 * Caja(1).Height / 100, Caja(1).Width);

            Abrir(Foto(50, 100, Color.Blue));
            Assert.True(Caja(2).Visible);
            Assert.Equal(50 * Caja(2).Height / 100, Caja(2).Width);
            Assert.False(Caja(3).Visible);
        }

        [Fact]
        public void SoltarArchivosLlenaUnaCajaPorArchivo()
        {
            // The note sits between two photos, so only two boxes may fill, in the order of the
            // list.
            DataObject datos = new DataObject(DataFormats.FileDrop, new[] { Foto(200, 100, Color.Red), Nota(), Foto(100, 100, Color.Blue) });
            Llamar("Panel1_DragDrop", null, new DragEventArgs(datos, 0, 0, 0, DragDropEffects.All, DragDropEffects.All));
            Assert.True(Caja(1).Visible);
            Assert.Equal(2 * Caja(1).Height, Caja(1).Width);
            Assert.True(Caja(2).Visible);
            Assert.False(Caja(3).Visible);
        }

        [Fact]
        public void ImprimePonEncimaLaUltimaCajaPulsadaEnSuSitioEscalado()
        {
            Abrir(Foto(100, 100, Color.Red));
            Abrir(Foto(100, 100, Color.Blue));
            // Both boxes are stacked at the same point so that only the one drawn last can show at
            // the checked pixels.
            Caja(1).Location = new Point(50, 60);
            Caja(2).Location = new Point(50, 60);
            // Pressing box 1 after box 2 makes the red photo the last pressed, so it must print
            // above the blue one.
            Llamar("PictureBox1_MouseDown", null, clic);

            using (Bitmap pagina = new Bitmap(850, 1200))
            using (Graphics g = Graphics.FromImage(pagina))
            {
                // The print handler draws into an 850 by 1200 bitmap instead of a printer page.
                Llamar("Imprime", null, new PrintPageEventArgs(g, Rectangle.Empty, Rectangle.Empty, null));
                // Positions on the panel are scaled by 1168 divided by the panel height before
                // they are checked on the page.
                decimal escala = 1168 / Convert.ToDecimal(Campo<Panel>("Panel1").Height);
                int x = Convert.ToInt32(50 * escala);
                int y = Convert.ToInt32(60 * escala);
                // A pixel two inside the scaled corner must be red, and pixels two to the left and
                // two above must be white, so the photo starts exactly at the scaled point.
                Assert.Equal(Color.Red.ToArgb(), pagina.GetPixel(x + 2, y + 2).ToArgb());
                Assert.Equal(Color.White.ToArgb(), pagina.GetPixel(x - 2, y + 2).ToArgb());
                Assert.Equal(Color.White.ToArgb(), pagina.GetPixel(x + 2, y - 2).ToArgb());
            }
        }

        [Fact]
        public void ElAjustadorDevuelveLaProporcionYMuestraCentimetros()
        {
            Abrir(Foto(200, 100, Color.Red));
            PictureBox caja = Caja(1);
            Llamar("PictureBox1_MouseEnter", null, EventArgs.Empty);
            // MouseEnter on box 1 first selects the box that the handle PictureBox9 then resizes.
            Llamar("PictureBox9_MouseDown", null, clic);
            caja.Height = 150;
            // After MouseUp the width must follow the 2:1 photo: height 150 gives width 300.
            Llamar("PictureBox9_MouseUp", null, clic);

            Assert.Equal(300, caja.Width);
            decimal factor = Campo<decimal>("factor");
            // Label1 and Label2 must show height and width divided by factor with at most two
            // decimals; with a factor of 40, 150 becomes 3.75.
            Assert.Equal((150 / factor).ToString("0.##"), Campo<Label>("Label1").Text);
            Assert.Equal((300 / factor).ToString("0.##"), Campo<Label>("Label2").Text);

            // Dragged left of the box's left edge, the handle leaves the last box at its minimum
            // height, and the width follows the photo.
            string ruta = Foto(200, 100, Color.Blue);
            // Box 1 already holds a photo, so the loop opens the same 200 by 100 photo eleven more
            // times.
            for (int n = 2; n <= 12; n++)
            {
                Abrir(ruta);
            }
            caja = Caja(13);
            Llamar("PictureBox13_MouseEnter", null, EventArgs.Empty);
            Llamar("PictureBox9_MouseDown", null, clic);
            // The box's Left is set to the cursor's X, and the timer ticks are invoked directly,
            // so the handle's update runs without waiting for the timer.
            caja.Left = Control.MousePosition.X;
            Llamar("timer1_Tick", null, EventArgs.Empty);
            Llamar("timer1_Tick", null, EventArgs.Empty);
            Llamar("PictureBox9_MouseUp", null, clic);
            // At the minimum height of 16, the 2:1 photo gives a width of 32.
            Assert.Equal(new Size(32, 16), caja.Size);
        }

        [Fact]
        public void BorrarOcultaLaCajaPulsadaYLaSiguienteFotoLaReusa()
        {
            Abrir(Foto(100, 100, Color.Red));
            Abrir(Foto(100, 100, Color.Blue));
            Llamar("PictureBox2_MouseDown", null, clic);
            // Button3 removes the box pressed last, box 2, while box 1 stays.
            Llamar("Button3_Click", null, EventArgs.Empty);
            Assert.False(Caja(2).Visible);
            Assert.True(Caja(1).Visible);

            // The next photo must reuse the freed box 2 rather than box 3.
            Abrir(Foto(200, 100, Color.Green));
            Assert.True(Caja(2).Visible);
            Assert.Equal(200, Caja(2).Image.Width);
            Assert.False(Caja(3).Visible);

            Llamar("PictureBox1_MouseDown", null, clic);
            Llamar("QuitarToolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.False(Caja(1).Visible);
        }

        [Fact]
        public void GirarConBotonYMenuGiraUnCuartoCadaVez()
        {
            Abrir(Foto(640, 480, Color.Red, ".jpg"));
            PictureBox caja = Caja(1);
            Llamar("PictureBox1_MouseEnter", null, EventArgs.Empty);
            Llamar("PictureBox1_MouseDown", null, clic);
            // The box is repainted once before the rotate handlers run.
            caja.Refresh();

            // The button and the menu item are run one after the other on the same box; each must
            // swap both the box's size and the image's size.
            foreach (string manejador in new[] { "Button4_Click_1", "GirarToolStripMenuItem_Click" })
            {
                Size antes = caja.Size;
                Size imagen = caja.Image.Size;
                Llamar(manejador, null, EventArgs.Empty);
                Assert.Equal(new Size(antes.Height, antes.Width), caja.Size);
                Assert.Equal(new Size(imagen.Height, imagen.Width), caja.Image.Size);
            }
        }

        [Fact]
        public void AnchoYAltoEscritosEnCmCambianElTamanoConSuProporcion()
        {
            Abrir(Foto(200, 100, Color.Red));
            PictureBox caja = Caja(1);
            Llamar("PictureBox1_MouseEnter", null, EventArgs.Empty);
            Llamar("PictureBox1_MouseDown", null, clic);
            decimal factor = Campo<decimal>("factor");
            TextBox ancho = Campo<TextBox>("TextBox1");
            TextBox alto = Campo<TextBox>("TextBox2");
            Size antes = caja.Size;

            ancho.Text = "10";
            Llamar("Button5_Click", null, EventArgs.Empty);
            // Ten centimetres becomes round(10 × factor) pixels, and the height keeps the earlier
            // width-to-height ratio.
            Assert.Equal(Convert.ToInt32(10 * factor), caja.Width);
            Assert.Equal(Convert.ToInt32(caja.Width / (double)antes.Width * antes.Height), caja.Height);
            Assert.Equal((caja.Height / factor).ToString("0.##"), alto.Text);

            antes = caja.Size;
            // Both "51" and an empty text must leave the size unchanged, whether typed as width or
            // as height.
            foreach (string texto in new[] { "51", "" })
            {
                ancho.Text = texto;
                Llamar("Button5_Click", null, EventArgs.Empty);
                alto.Text = texto;
                Llamar("Button6_Click", null, EventArgs.Empty);
                Assert.Equal(antes, caja.Size);
            }

            alto.Text = "4";
            Llamar("Button6_Click", null, EventArgs.Empty);
            // Four centimetres of height sets the height, and the width follows the ratio, then
            // shows in TextBox1.
            Assert.Equal(Convert.ToInt32(4 * factor), caja.Height);
            Assert.Equal(Convert.ToInt32(caja.Height / (double)antes.Height * antes.Width), caja.Width);
            Assert.Equal((caja.Width / factor).ToString("0.##"), ancho.Text);
        }

        [Fact]
        public void ElCampoDeMedidaSoloAceptaNumerosYComa()
        {
            // Each key goes through TextBox1's KeyPress handler; Handled being true means the key
            // is rejected.
            Func<char, KeyPressEventArgs> tecla = c =>
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                Llamar("TextBox1_KeyPress", null, e);
                return e;
            };
            Assert.False(tecla('7').Handled);
            Assert.False(tecla('\b').Handled);
            Assert.False(tecla(',').Handled);
            KeyPressEventArgs punto = tecla('.');
            // A dot must be turned into a comma and accepted.
            Assert.Equal(',', punto.KeyChar);
            Assert.False(punto.Handled);
            Assert.True(tecla('a').Handled);
        }

        [Fact]
        public void AgrandarLaVentanaReescalaHojaYFotos()
        {
            Abrir(Foto(200, 100, Color.Red));
            PictureBox caja = Caja(1);
            Panel hoja = Campo<Panel>("Panel1");
            int altoCaja = caja.Height;
            int altoHoja = hoja.Height;

            // ResizeBegin and ResizeEnd are called around the height change, the way a user drag
            // would bracket it.
            Llamar("Form1_ResizeBegin", null, EventArgs.Empty);
            form.Height += 150;
            Llamar("Form1_ResizeEnd", null, EventArgs.Empty);

            Assert.Equal(altoHoja + 150, hoja.Height);
            Assert.Equal(Convert.ToInt32(hoja.Height / 1.412), hoja.Width);
            // The box scales with the panel: a box 80 high in a panel growing from 700 to 850 must
            // become round(97.14) = 97.
            Assert.Equal(Convert.ToInt32(altoCaja * hoja.Height / (double)altoHoja), caja.Height);
        }
    }
}
