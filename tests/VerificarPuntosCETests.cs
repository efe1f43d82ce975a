/*
 * Drives the VerificarPuntosCE form through its real controls. Each test opens and shows the form,
 * fills the eight text boxes by control name, clicks the verify button and then reads the result
 * box and the fields. One test checks the written steps and the clearing of the fields. The other
 * checks that an empty field brings up a message box, which a timer closes so the click can
 * return.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Curvas_elipticas.Tests
{
  public class VerificarPuntosCETests
  {
    private static VerificarPuntosCE abrir()
    {
      var form = new VerificarPuntosCE();
      form.Show();
      return form;
    }

    private static TextBox campo(Form form, string nombre)
    {
      // Searching nested containers too, Single throws when the name is missing or matches more
      // than one control.
      return (TextBox)form.Controls.Find(nombre, true).Single();
    }

    private static void rellenar(Form form, string px, string py, string qx, string qy, string a, string b, string j, string k)
    {
      campo(form, "txtPx").Text = px;
      campo(form, "txtPy").Text = py;
      campo(form, "txtQx").Text = qx;
      campo(form, "txtQy").Text = qy;
      campo(form, "txtA").Text = a;
      campo(form, "txtB").Text = b;
      campo(form, "txtJ").Text = j;
      campo(form, "txtK").Text = k;
    }

    private static Button verificar(Form form)
    {
      return (Button)form.Controls.Find("butVerificar", true).Single();
    }

    private static string resultado(Form form)
    {
      return form.Controls.Find("rtbResultado", true).Single().Text;
    }

    [Fact]
    public void Verificar_escribe_si_cada_punto_pertenece_y_limpia_los_campos()
    {
      using (var form = abrir())
      {
        // With a=1 and b=-1, P=(2,3) gives 9 = 8 + 2 - 1, which is true, while Q=(1,2) gives 4
        // against 1 + 1 - 1 = 1, which is false.
        rellenar(form, "2", "3", "1", "2", "1", "-1", "2", "3");

        verificar(form).PerformClick();

        string texto = resultado(form);
        Assert.Contains("Curva Eliptica: y^2 = x^3 + 1x + -1", texto);
        Assert.Contains("Elevamos potencias: 9 = 8 + 2 + -1", texto);
        Assert.Contains("Punto P si pertenece a la Curva Eliptica", texto);
        Assert.Contains("Elevamos potencias: 4 = 1 + 1 + -1", texto);
        Assert.Contains("Punto Q no pertenece a la Curva Eliptica", texto);
        foreach (string nombre in new[] { "txtPx", "txtPy", "txtQx", "txtQy", "txtA", "txtB", "txtJ", "txtK" })
          Assert.Equal("", campo(form, nombre).Text);
      }
    }

    [Fact]
    public void Campo_vacio_muestra_el_mensaje_y_conserva_los_campos()
    {
      using (var form = abrir())
      {
        rellenar(form, "2", "3", "1", "2", "1", "-1", "2", "");
        string mensaje = null;
        // The click blocks while the modal box is open, so this timer, started beforehand, ticks
        // inside the box's message loop and closes it.
        var cerrar = new Timer { Interval = 200 };
        cerrar.Tick += (s, e) =>
        {
          // Any open form other than the tested one is taken to be the message box.
          Form caja = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
          if (caja == null) return;
          // Mono's message box paints its text itself, so it is read from the box's own string fields.
          mensaje = string.Join(" ", caja.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(caja)));
          cerrar.Stop();
          caja.Close();
        };
        cerrar.Start();

        verificar(form).PerformClick();
        cerrar.Dispose();

        Assert.Contains("Introduce parametros correctos", mensaje);
        // A rejected input writes nothing and keeps the entered values.
        Assert.Equal("", resultado(form));
        Assert.Equal("2", campo(form, "txtPx").Text);
      }
    }
  }
}
