/*
 * Checks whether two integer points P and Q satisfy y^j = x^k + A*x + B, using values typed into
 * the form, and writes each step into the result box. The click handler parses all eight fields,
 * writes the curve, then runs the P check and then the Q check. Each check appends its own lines.
 * The inputs are cleared only when everything succeeds.
 */
using System;
using System.Windows.Forms;

namespace Curvas_elipticas
{
public partial class VerificarPuntosCE : Form
{
  public VerificarPuntosCE()
  {
    InitializeComponent();
  }

  private void butVerificar_Click(object sender, EventArgs e)
  {
    rtbResultado.Clear();

    try
    {
      // short.Parse throws on empty, non-numeric or out-of-range text (outside -32768..32767), so
      // the catch is reached before any output is written.
      short xP = short.Parse(txtPx.Text);
      short yP = short.Parse(txtPy.Text);
      short xQ = short.Parse(txtQx.Text);
      short yQ = short.Parse(txtQy.Text);
      short a = short.Parse(txtA.Text);
      short b = short.Parse(txtB.Text);
      short j = short.Parse(txtJ.Text);
      short k = short.Parse(txtK.Text);

      rtbResultado.AppendText($"Curva Eliptica: y^{j} = x^{k} + {a}x + {b}\n");

      calcularPuntoP(xP, yP, a,b, j, k);
      calcularPuntoQ(xQ, yQ, a, b, j, k);

      // Clearing runs only after both checks finish, so rejected input stays in the boxes for
      // correction.
      reset();
    }
    catch
    {
      MessageBox.Show("Introduce parametros correctos");
    }
  }

  private void reset()
  {
    txtA.Clear();
    txtB.Clear();
    txtPx.Clear();
    txtPy.Clear();
    txtQx.Clear();
    txtQy.Clear();
    txtJ.Clear();
    txtK.Clear();
  }
  private void calcularPuntoQ(short xQ, short yQ, short a, short b, short j, short k)
  {
    rtbResultado.AppendText($"\nPunto Q: ({xQ},{yQ})\n");
    rtbResultado.AppendText($"Ecuacion: {yQ}^{j} = {xQ}^{k} + {a}x + {b}\n");

    double Yq = Math.Pow(yQ, j);
    double Xq = Math.Pow(xQ, k);
    // The short operands are promoted to int before multiplying, so the product cannot overflow.
    double axq = a * xQ;

    rtbResultado.AppendText($"Elevamos potencias: {Yq} = {Xq} + {axq} + {b}\n");

    double result = Xq + axq + b;
    // Exact double equality: for Q=(2,3), A=0, B=1, j=2, k=3, the left side is 9 and the right
    // side is 8+0+1=9, so Q belongs.
    string conclusion = result == Yq ? "Punto Q si pertenece a la Curva Eliptica" : "Punto Q no pertenece a la Curva Eliptica";
    rtbResultado.AppendText($"Resolvemos ecuacion: {Yq} = {result} --> {conclusion}\n");
  }
  private void calcularPuntoP(short xP, short yP, short a, short b, short j, short k)
  {
    rtbResultado.AppendText($"\nPunto P: ({xP},{yP})\n");
    rtbResultado.AppendText($"Ecuacion: {yP}^{j} = {xP}^{k} + {a}x + {b}\n");

    double Yp = Math.Pow(yP, j);
    double Xp = Math.Pow(xP, k);
    double axp = a * xP;

    rtbResultado.AppendText($"Elevamos potencias: {Yp} = {Xp} + {axp} + {b}\n");

    double result = Xp + axp + b;
    string conclusion = result == Yp ? "Punto P si pertenece a la Curva Eliptica" : "Punto P no pertenece a la Curva Eliptica";
    rtbResultado.AppendText($"Resolvemos ecuacion: {Yp} = {result} --> {conclusion}\n");
  }
}
}
