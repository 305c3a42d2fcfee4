/*
 * Lays out up to twelve images on a white sheet panel, lets the user move, resize, rotate and hide
 * them, and prints them. Files from the open dialog or from a drop each go into the first hidden
 * box in cajas. A 10 ms timer does the dragging: a box's mouse-down sets mover and the grab
 * offset, each tick moves cajaPulsada, and mouse-up clears the flag. The small PictureBox9 handle
 * starts a resize the same way through redimensionando. Window resizes call Formato, which ties
 * the sheet's width to its height and rescales every box by the ratio to altoHojaAnterior.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
namespace MiQuameRa
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sheet pixels per displayed unit. Label1 and Label2 show box sizes divided by it, and
        /// Button5 and Button6 multiply typed values by it. It starts at 19.20 and is later
        /// recomputed as Panel1.Height / 29.6296…. A height of 562 gives about 18.97.
        /// </summary>
        decimal factor = 19.20M;

        /// <summary>
        /// Filled in Form1_Load. Every loop from 0 to 11 depends on it holding exactly twelve
        /// boxes.
        /// </summary>
        List<PictureBox> cajas = new List<PictureBox>();
        /// <summary>
        /// Print order as indices into cajas. Dibujar draws in this order, so the last index ends
        /// up on top. Lista_Impresion keeps it a permutation of 0–11 by moving one index to the
        /// end.
        /// </summary>
        List<int> ordenImpresion = new List<int> { 0,1,2,3,4,5,6,7,8,9,10,11 };
        /// <summary>
        /// The box that the timer, the buttons and the context menu act on. It is set by the last
        /// mouse-down on a box or on the handle.
        /// </summary>
        PictureBox cajaPulsada;
        /// <summary>
        /// The last box the cursor entered. MostrarAjustador places the handle on its corner.
        /// </summary>
        PictureBox cajaBajoRaton;
        /// <summary>
        /// True from a box's mouse-down until MouseArriba. Each timer tick moves cajaPulsada while
        /// it is set.
        /// </summary>
        bool mover;
        /// <summary>
        /// Panel1.Height at the last rescale. RePictures scales boxes by the current height divided
        /// by this value.
        /// </summary>
        double altoHojaAnterior;
        /// <summary>
        /// True while the resize handle is held down. Each timer tick calls Redimensionar while it
        /// is set.
        /// </summary>
        bool redimensionando;
        /// <summary>
        /// Form1_Load sets it true. It is cleared only when a maximized window is restored, so that
        /// the next Resize event reformats once more and sets it back. ResizeEnd reformats only
        /// while it is true.
        /// </summary>
        bool ini;
        /// <summary>
        /// Set while the window is maximized, so that the Resize event that restores it reformats
        /// the sheet again.
        /// </summary>
        bool maximizado;
        /// <summary>
        /// Offset from the cursor to the grabbed box's corner. It is measured from screen
        /// MousePosition minus Panel1.Location, the same terms MoverPicture subtracts, so the
        /// form's screen offset cancels out.
        /// </summary>
        Point agarre;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Start cajaPulsada and cajaBajoRaton on a real box so the handlers never see null
            // before the first click or hover.
            cajaPulsada = PictureBox1;
            cajaBajoRaton = PictureBox1;
            // Index order matters: handler N calls Lista_Impresion(N) with its own cajas index.
            // PictureBox9 is the resize handle and is left out, so indices 8–11 are
            // PictureBox10–13.
            cajas.Add(PictureBox1);
            cajas.Add(PictureBox2);
            cajas.Add(PictureBox3);
            cajas.Add(PictureBox4);
            cajas.Add(PictureBox5);
            cajas.Add(PictureBox6);
            cajas.Add(PictureBox7);
            cajas.Add(PictureBox8);
            cajas.Add(PictureBox10);
            cajas.Add(PictureBox11);
            cajas.Add(PictureBox12);
            cajas.Add(PictureBox13);

            // Recorded before Formato runs, so this first RePictures sees a ratio of 1 and leaves
            // the designer's box sizes and positions unchanged.
            altoHojaAnterior = Panel1.Height;

            Formato();
            // From here on, ResizeEnd reformats the sheet.
            ini = true;
        }



        /// <summary>
        /// Each selected file index goes to SeleccionarPicture. Once no hidden box is left, further
        /// files are skipped without a message.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if(OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {  
                for(int a = 0; a <= OpenFileDialog1.FileNames.Length -1; a++)
                {
                    SeleccionarPicture(a);
                }
            }     
        }

        /// <summary>
        /// The print dialog applies the chosen settings to pdHojas, which the preview then renders
        /// through Imprime.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            if(PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                PrintPreviewDialog1.ShowDialog(this);
            }

        }


        /// <summary>
        /// Gives file number iter to the first hidden box and stops, so one call fills at most one
        /// box.
        /// </summary>
        private void SeleccionarPicture(int iter)
        {
            for(int a = 0; a <= 11; a++)
            {
                if(cajas[a].Visible == false)
                {
                    AbreImagen(cajas[a], iter);
                    return;
                }
            }
        }

        private void AbreImagen(PictureBox pic, int iter)
        {
            try
            {
                // A file that is no image throws here and leaves the box free. A freed slot still
                // holds its last image, which is disposed once the new one has taken its place.
                Image anterior = pic.Image;
                pic.Image = Image.FromFile(OpenFileDialog1.FileNames.ElementAt(iter));
                anterior?.Dispose();
                // Fits the width to the image's aspect ratio at the box's current height, using
                // integer math. A 4000×3000 image in a 128-high box gives 4000*128/3000 = 170.
                pic.Width = pic.Image.Width * pic.Height / pic.Image.Height;
                // This changes only the on-screen z-order. The print order in ordenImpresion is
                // left as it is.
                pic.BringToFront();
                pic.Visible = true;
            }

            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Does the same as AbreImagen for one dropped path. The return sits after the try, so a
        /// file that fails to load still ends the search and leaves that box hidden for the next
        /// file.
        /// </summary>
        private void AbreArrastre(string archivo)
        {
            for (int a = 0; a <= 11; a++)
            {
                if (cajas[a].Visible == false)
                {
                    try
                    {
                        Image anterior = cajas[a].Image;
                        cajas[a].Image = Image.FromFile(archivo);
                        anterior?.Dispose();
                        cajas[a].Width = cajas[a].Image.Width * cajas[a].Height / cajas[a].Image.Height;
                        cajas[a].BringToFront();
                        cajas[a].Visible = true;
                    }

                    catch (Exception)
                    {

                    }
                    return;
                }
            }
        }
       
        private void OpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void Dibujar(Graphics g)
        {
            // The page starts white, so hidden boxes and empty sheet areas print blank.
            g.Clear(Color.White);
            // Walks ordenImpresion rather than cajas, so boxes clicked later are painted over
            // earlier ones.
            for (int a = 0; a <= 11; a++)
            {
                if (cajas[ordenImpresion[a]].Visible == true)
                {
                    ImprimeImagen(g, cajas[ordenImpresion[a]]);
                }
            }
        }



        private void ImprimeImagen(Graphics g, PictureBox pic)
        {
            // Maps sheet pixels to page units by height. With Panel1.Height 562 the scale is
            // about 2.078, so a box at X=9 prints at 19.
            Decimal escala = 1168 / Convert.ToDecimal(Panel1.Height);
            g.DrawImage(pic.Image, Convert.ToInt32(pic.Location.X * escala), Convert.ToInt32(pic.Location.Y * escala),
                Convert.ToInt32(pic.Width * escala), Convert.ToInt32(pic.Height * escala));
        }

        /// <summary>
        /// PrintPage handler for pdHojas. The whole sheet always fits on one page.
        /// </summary>
        private void Imprime(object sender, PrintPageEventArgs e)
        {
            Dibujar(e.Graphics);
            e.HasMorePages = false;
        }

        

        /// <summary>
        /// Moves index n to the end of the print order. For 0…11 and n=3, IndexOf gives 3 and 3 is
        /// appended. RemoveAt(3) then drops the original, because the copy sits past position a.
        /// The result is 0,1,2,4,…,11,3.
        /// </summary>
        private void Lista_Impresion(int n)
        {
            int a = ordenImpresion.IndexOf(n);
            
            ordenImpresion.Insert(ordenImpresion.Count, ordenImpresion[a]);
            ordenImpresion.RemoveAt(a);
        }

        /// <summary>
        /// Every box's mouse-down follows this pattern with its own cajas index. It raises the box
        /// in the print order, starts the timer-driven drag and records the grab offset. With the
        /// cursor at (500,300), Panel1 at (176,9) and the box at (9,11), agarre becomes (315,280).
        /// </summary>
        private void PictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(0);
            
            mover = true;
            cajaPulsada = PictureBox1;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        /// <summary>
        /// Hovering alone moves the handle to this box and shows its size, even before any click.
        /// </summary>
        private void PictureBox1_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox1;
            MostrarAjustador();
        }

        /// <summary>
        /// Ends the drag that the mouse-down began.
        /// </summary>
        private void PictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox2_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(1);
            mover = true;
            cajaPulsada = PictureBox2;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox2_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox2;
            MostrarAjustador();
        }

        private void PictureBox2_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox3_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(2);
            mover = true;
            cajaPulsada = PictureBox3;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox3_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox3;
            MostrarAjustador();
        }

        private void PictureBox3_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox4_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(3);
            mover = true;
            cajaPulsada = PictureBox4;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox4_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox4;
            MostrarAjustador();
        }

        private void PictureBox4_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox5_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(4);
            mover = true;
            cajaPulsada = PictureBox5;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox5_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox5;
            MostrarAjustador();
        }

        private void PictureBox5_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox6_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(5);
            mover = true;
            cajaPulsada = PictureBox6;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox6_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox6;
            MostrarAjustador();
        }

        private void PictureBox6_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox7_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(6);
            mover = true;
            cajaPulsada = PictureBox7;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox7_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox7;
            MostrarAjustador();
        }

        private void PictureBox7_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox8_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(7);
            mover = true;
            cajaPulsada = PictureBox8;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox8_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox8;
            MostrarAjustador();
        }

        private void PictureBox8_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        /// <summary>
        /// Index 8 is the cajas index of this box, because the handle box is not in cajas.
        /// </summary>
        private void PictureBox10_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(8);
            mover = true;
            cajaPulsada = PictureBox10;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox10_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox10;
            MostrarAjustador();
        }

        private void PictureBox10_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox11_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(9);
            mover = true;
            cajaPulsada = PictureBox11;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox11_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox11;
            MostrarAjustador();
        }

        private void PictureBox11_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        private void PictureBox12_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(10);
            mover = true;
            cajaPulsada = PictureBox12;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox12_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox12;
            MostrarAjustador();
        }

        private void PictureBox12_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }



        private void PictureBox13_MouseDown(object sender, MouseEventArgs e)
        {
            Lista_Impresion(11);
            mover = true;
            cajaPulsada = PictureBox13;
            agarre = new Point(MousePosition.X - Panel1.Location.X - cajaPulsada.Location.X, MousePosition.Y - Panel1.Location.Y - cajaPulsada.Location.Y);
        }

        private void PictureBox13_MouseEnter(object sender, EventArgs e)
        {
            cajaBajoRaton = PictureBox13;
            MostrarAjustador();
        }

        private void PictureBox13_MouseUp(object sender, MouseEventArgs e)
        {
            MouseArriba();
        }

        /// <summary>
        /// Moving onto the form background hides the handle. Panel1_MouseEnter does the same for
        /// the sheet background.
        /// </summary>
        private void Form1_MouseEnter(object sender, EventArgs e)
        {
            PictureBox9.Visible = false;
        }

        /// <summary>
        /// Runs on every size change. During a drag-resize, while the window is neither minimized
        /// nor maximized and ini is true, no branch runs, so the boxes are rescaled only once, at
        /// ResizeEnd.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // When minimized, no reformat runs and the baselines are kept, because Panel1 may
            // have a degenerate height at that point.
            if(WindowState == FormWindowState.Minimized)
            {
                maximizado = false;
                this.Width = Panel1.Width + Panel1.Location.X + 27;
            }

            if (ini == false)
            {
                Formato();
                altoHojaAnterior = Panel1.Height;
                // Panel1.Height is an int but the divisor is a double, so this is a floating-point
                // division. A height of 562 gives about 18.97.
                factor = Convert.ToDecimal(Panel1.Height / 29.62962962962963);
                ini = true;
                this.Width = Panel1.Width + Panel1.Location.X + 27;
            }

            if (maximizado)
            {
                Formato();
                altoHojaAnterior = Panel1.Height;
                factor = Convert.ToDecimal(Panel1.Height / 29.62962962962963);
                maximizado = false;
                // Clearing ini makes the next Resize event run the branch above, which reformats
                // once more and sets ini back to true.
                ini = false;
                this.Width = Panel1.Width + Panel1.Location.X + 27;
            }

            if (WindowState == FormWindowState.Maximized)
            {
                Formato();
                altoHojaAnterior = Panel1.Height;
                factor = Convert.ToDecimal(Panel1.Height / 29.62962962962963);
                maximizado = true;
                this.Width = Panel1.Width + Panel1.Location.X + 27;
            }

        }

        /// <summary>
        /// Stores the height before a drag-resize. Panel1 is anchored top and bottom, so its height
        /// follows the window, and RePictures at ResizeEnd scales by the total change.
        /// </summary>
        private void Form1_ResizeBegin(object sender, EventArgs e)
        {
            altoHojaAnterior = Panel1.Height;
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            if (ini)
            {
                Formato();
                altoHojaAnterior = Panel1.Height;
                // The factor must follow the new panel height, so that the displayed sizes of
                // boxes stay the same after the sheet is rescaled.
                factor = Convert.ToDecimal(Panel1.Height / 29.62962962962963);
                this.Refresh();
            }
        }

        /// <summary>
        /// Derives the sheet width from its height: 562 / 1.412 = 398.02 → 398. The window then
        /// becomes 398 + 176 + 27 = 601 wide. RePictures reads altoHojaAnterior, so callers may
        /// update that baseline only after this call, or the boxes would not scale.
        /// </summary>
        private void Formato()
        {
            Panel1.Width = Convert.ToInt32(Panel1.Height / 1.412);
            this.Width = Panel1.Width + Panel1.Location.X + 27;
            RePictures();
            this.Refresh();
        }

        private void PictureBox9_MouseDown(object sender, MouseEventArgs e)
        {
            
            PictureBox9.Visible = false;
            // The cursor stays hidden while the handle is held. PictureBox9_MouseUp shows it
            // again.
            Cursor.Hide();
            // Stops any move, so that the timer only resizes.
            mover = false;
            redimensionando = true;
            // cajaBajoRaton is the box last hovered, which is the one the handle was placed on by
            // MostrarAjustador.
            cajaPulsada = cajaBajoRaton;
            cajaPulsada.BringToFront();
            // Finds the hovered box's cajas index so it also moves to the end of the print order.
            for (int a = 0; a <= 11; a++)
            {
                if (cajaPulsada.Equals(cajas[a]))
                    Lista_Impresion(a);
            }

        }

        
        private void PictureBox9_MouseEnter(object sender, EventArgs e)
        {
            
            PictureBox9.Visible = true;
        }

        /// <summary>
        /// Ends the resize that PictureBox9_MouseDown began. It reads cajaPulsada.Image, so the box
        /// must still hold an image.
        /// </summary>
        private void PictureBox9_MouseUp(object sender, MouseEventArgs e)
        {
            
            Cursor.Show();
            redimensionando = false;
            // Snaps the width back to the image aspect ratio from the final height. This undoes
            // any rounding drift that built up while dragging. The division is done in double, so
            // the width is rounded, not truncated.
            cajaPulsada.Width = Convert.ToInt32((double)(cajaPulsada.Image.Width * cajaPulsada.Height) / cajaPulsada.Image.Height );
                        
            // Shows the final size with up to two decimals. With factor 19.20, a 128-pixel height
            // reads 6.67.
            Label1.Text = (cajaPulsada.Height / factor).ToString("0.##");
            Label2.Text = (cajaPulsada.Width / factor).ToString("0.##");
            // Puts the handle back on the resized box's corner, since during the drag it followed
            // the cursor.
            MostrarAjustador();
            PictureBox9.Visible = true;
            this.Refresh();
        }

        private void Panel1_MouseEnter(object sender, EventArgs e)
        {
            PictureBox9.Visible = false;
        }

        //----------------------------------------------------------------------
        //  FUNCIONES
        //----------------------------------------------------------------------

        private void MoverPicture(PictureBox pic)
        {
            // Runs on every timer tick while mover is set, so the dragged box stays above the
            // others on screen.
            pic.BringToFront();
            // Continues the example from the mouse-down: the cursor at (510,305) gives
            // (510−176−315, 305−9−280) = (19,16). The box has moved by the same 10 and 5 pixels as
            // the cursor.
            pic.Location = new Point(MousePosition.X - Panel1.Location.X - agarre.X, MousePosition.Y - Panel1.Location.Y - agarre.Y);
        }


        /// <summary>
        /// Acts on cajaPulsada, which is the box from the last mouse-down. A right-button press
        /// raises MouseDown too, so the box whose context menu was opened is the one acted on.
        /// </summary>
        private void QuitarImagen()
        {
            try
            {
                // Hiding is all that removing does. The box keeps its Image and its ordenImpresion
                // position until a new file reuses the slot.
                cajaPulsada.Visible = false;
            }

            catch (Exception)
            {

            }
        }

        /// <summary>
        /// A 170×128 box becomes 128×170, so the rotated image keeps its scale.
        /// </summary>
        private void GirarImagen()
            {
            try
            {
                // RotateFlip turns a fresh copy of the bitmap, which the box then shows: under
                // Mono, libgdiplus corrupts its heap when it turns in place a bitmap that has
                // already been painted. The box height and width are then swapped so the rotated
                // image keeps its scale.
                int alto = cajaPulsada.Height;
                cajaPulsada.Image = new Bitmap(cajaPulsada.Image);
                cajaPulsada.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                cajaPulsada.Height = cajaPulsada.Width;
                cajaPulsada.Width = alto;
                this.Refresh();

            }

            catch
            {

            }

            }

        /// <summary>
        /// Puts the handle's bottom-right corner on the hovered box's bottom-right corner. A 96×128
        /// box at (9,11) with the 14-pixel handle places it at (91,125). The labels then show that
        /// box's size in display units.
        /// </summary>
        private void MostrarAjustador()
        {
            try
            {
                PictureBox9.Location = new Point(cajaBajoRaton.Location.X + cajaBajoRaton.Width - PictureBox9.Width, cajaBajoRaton.Location.Y + cajaBajoRaton.Height - PictureBox9.Height);
                PictureBox9.BringToFront();
                PictureBox9.Visible = true;
                Label1.Text = (cajaBajoRaton.Height / factor).ToString("0.##");
                Label2.Text = (cajaBajoRaton.Width / factor).ToString("0.##");
            }

            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Shared mouse-up for all boxes. It stops the drag, re-anchors the handle and repaints.
        /// </summary>
        private void MouseArriba()
        {
            mover = false;
            MostrarAjustador();
            this.Refresh();
        }

        /// <summary>
        /// Rescales every box, hidden ones included, so they stay in step with the sheet. Height
        /// follows the panel's height ratio, width follows the box's own aspect ratio, and each
        /// location coordinate follows its axis's ratio. From a height of 562 to 843, a 96×128 box
        /// at (148,144) becomes 144×192 at (222,216).
        /// </summary>
        private void RePictures()
        {
           
            
            try
            {
               
                // One try wraps the whole loop, so an exception in one box skips all the boxes
                // after it.
                for (int a = 0; a <= 11; a++)
                {
                    double ancho = cajas[a].Width;
                    double alto = cajas[a].Height;
                    cajas[a].Height = Convert.ToInt32(cajas[a].Height * Panel1.Height / altoHojaAnterior);
                    cajas[a].Width = Convert.ToInt32(cajas[a].Height / alto * ancho);
                    cajas[a].Location = new Point(Convert.ToInt32(cajas[a].Location.X * (cajas[a].Width / ancho)), Convert.ToInt32(cajas[a].Location.Y * (cajas[a].Height / alto)));
                }
            }

            catch (Exception)
            {

            }
            

            
        }

        /// <summary>
        /// Runs on each timer tick while the handle is held. The new width is the cursor's X minus
        /// the form, panel and box offsets.
        /// </summary>
        private void Redimensionar()
        {
            if(redimensionando)
            {

                int ancho = cajaPulsada.Width;
                cajaPulsada.Width = MousePosition.X - this.Location.X - Panel1.Location.X - cajaPulsada.Location.X;
                // Keeps the aspect ratio by scaling the height by new width / old width. ancho is
                // cast to double, which avoids integer division.
                cajaPulsada.Height = Convert.ToInt32(cajaPulsada.Height * cajaPulsada.Width / (double)ancho);
                // Centres the handle under the cursor while dragging, instead of on the box
                // corner.
                Point distancia = new Point(Convert.ToInt32(PictureBox9.Width / 2.0), Convert.ToInt32(PictureBox9.Height / 2.0));
                PictureBox9.BringToFront();
                PictureBox9.Location = new Point(MousePosition.X - Panel1.Location.X - distancia.X, MousePosition.Y - Panel1.Location.Y - distancia.Y);
                Label1.Text = (cajaPulsada.Height / factor).ToString("0.##");
                Label2.Text = (cajaPulsada.Width / factor).ToString("0.##");
            }
        }

        /// <summary>
        /// Shows the about box, as Label4 does.
        /// </summary>
        private void Label3_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show(this," QuameRa 2.0 \n Autor: Pablo Moreno","Acerca de...",MessageBoxButtons.OK,MessageBoxIcon.Asterisk,MessageBoxDefaultButton.Button1);
        }

        private void Label4_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show(this, " QuameRa 2.0 \n Autor: Pablo Moreno", "Acerca de...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// GirarImagen already repaints. This handler also updates the size labels for the rotated
        /// box.
        /// </summary>
        private void Button4_Click_1(object sender, EventArgs e)
        {
            try
            {
                GirarImagen();
                Label1.Text = (cajaPulsada.Height / factor).ToString("0.##");
                Label2.Text = (cajaPulsada.Width / factor).ToString("0.##");
            }

            catch (NullReferenceException)
            {

            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            QuitarImagen();
        }

        /// <summary>
        /// Lets through only digits, Backspace and the comma, and turns '.' into ','. Enter is
        /// blocked like other non-digits, but it still triggers Button5 to apply the width.
        /// </summary>
        private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }

            if (e.KeyChar == Convert.ToChar(Keys.Back))
            {
                e.Handled = false;
            }

            // The key is turned into a comma before the comma test below, so the next check lets
            // it through.
            if (e.KeyChar == '.')
            {
                e.KeyChar = ',';
            }

            if (e.KeyChar == ',')
            {
                e.Handled = false;
            }

            if(e.KeyChar == Convert.ToChar(Keys.Return))
            {
                Button5.PerformClick();
            }

        }

        /// <summary>
        /// Applies the same key filter as TextBox1. Enter applies the height through Button6.
        /// </summary>
        private void TextBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }

            if (e.KeyChar == Convert.ToChar(Keys.Back))
            {
                e.Handled = false;
            }

            if (e.KeyChar == '.')
            {
                e.KeyChar = ',';
            }

            if (e.KeyChar == ',')
            {
                e.Handled = false;
            }

            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                Button6.PerformClick();
            }

        }

        /// <summary>
        /// Sets the width in display units and derives the height from the old aspect ratio. Values
        /// over 50 are ignored, and empty or unparsable text throws an exception that is swallowed.
        /// With factor 19.20 and "10", a 96×128 box becomes 192×256, and TextBox2 shows 13.33.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            try
            {
               
                double alto = cajaPulsada.Height;
                double ancho = cajaPulsada.Width;

                if (Convert.ToDouble(TextBox1.Text) <= 50.0)
                {
                    cajaPulsada.Width = Convert.ToInt32(Convert.ToDecimal(TextBox1.Text)*factor);
                    cajaPulsada.Height = Convert.ToInt32(cajaPulsada.Width / ancho * alto);
                    Label1.Text = (cajaPulsada.Height / factor).ToString("0.##");
                    Label2.Text = (cajaPulsada.Width / factor).ToString("0.##");
                    // Copies the resulting height into the height box, so both fields describe the
                    // same box.
                    TextBox2.Text = Label1.Text;
                }
            }

            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Mirror of Button5_Click: it sets the height, scales the width to keep the aspect ratio,
        /// and copies the new width into TextBox1.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            try
            {
               
                double ancho = cajaPulsada.Width;
                double alto = cajaPulsada.Height;
                if (Convert.ToDouble(TextBox2.Text) <= 50.0)
                {
                    cajaPulsada.Height = Convert.ToInt32(Convert.ToDecimal(TextBox2.Text) * factor);
                    cajaPulsada.Width = Convert.ToInt32(cajaPulsada.Height / alto * ancho);
                    Label1.Text = (cajaPulsada.Height / factor).ToString("0.##");
                    Label2.Text = (cajaPulsada.Width / factor).ToString("0.##");
                    TextBox1.Text = Label2.Text;
                }
            }

            catch (Exception)
            {

            }
        }

        private void GirarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GirarImagen();
        }

        private void QuitarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            QuitarImagen();
        }

        private void Panel1_DragDrop(object sender, DragEventArgs e)
        {
            // DragEnter admits only file drops, so the data here is an array of paths.
            string[] stringGotDropped = (string[])e.Data.GetData(DataFormats.FileDrop, false);

            for(int i = 0; i <= stringGotDropped.Length-1; i ++)
            {
                // Each path tries the next hidden box in turn. Any paths beyond twelve visible
                // boxes are dropped silently.
                AbreArrastre(stringGotDropped[i]);
            }
            

        }

        private void Panel1_DragEnter(object sender, DragEventArgs e)
        {
            // Any other data gets None, so a drop of it never reaches Panel1_DragDrop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Ticks every 10 ms and applies whichever drag is active. Only one is active at a time,
        /// because PictureBox9_MouseDown clears mover.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (mover)
                MoverPicture(cajaPulsada);
            if (redimensionando)
                Redimensionar();

            // Keeps the handle hidden while a box moves. MouseArriba shows it again on release.
            if (mover)
                PictureBox9.Visible = false;

        }
    }
}
