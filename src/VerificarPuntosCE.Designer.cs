using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Curvas_elipticas
{
  partial class VerificarPuntosCE
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
            label14 = new Label();
            txtB = new TextBox();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            label6 = new Label();
            txtA = new TextBox();
            label7 = new Label();
            txtQy = new TextBox();
            label9 = new Label();
            label13 = new Label();
            txtQx = new TextBox();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            label8 = new Label();
            label5 = new Label();
            txtPy = new TextBox();
            label4 = new Label();
            txtPx = new TextBox();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            butVerificar = new Button();
            rtbResultado = new RichTextBox();
            label19 = new Label();
            txtK = new TextBox();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            txtJ = new TextBox();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label28 = new Label();
            SuspendLayout();
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(57, 132);
            label14.Name = "label14";
            label14.Size = new Size(0, 20);
            label14.TabIndex = 82;
            // 
            // txtB
            // 
            txtB.Location = new Point(55, 152);
            txtB.Name = "txtB";
            txtB.Size = new Size(48, 26);
            txtB.TabIndex = 81;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(55, 172);
            label15.Name = "label15";
            label15.Size = new Size(0, 20);
            label15.TabIndex = 80;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(25, 155);
            label16.Name = "label16";
            label16.Size = new Size(24, 20);
            label16.TabIndex = 79;
            label16.Text = "B:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(55, 132);
            label17.Name = "label17";
            label17.Size = new Size(0, 20);
            label17.TabIndex = 78;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(57, 132);
            label18.Name = "label18";
            label18.Size = new Size(0, 20);
            label18.TabIndex = 77;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(225, 73);
            label6.Name = "label6";
            label6.Size = new Size(14, 20);
            label6.TabIndex = 76;
            label6.Text = ")";
            // 
            // txtA
            // 
            txtA.Location = new Point(55, 110);
            txtA.Name = "txtA";
            txtA.Size = new Size(48, 26);
            txtA.TabIndex = 75;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(157, 76);
            label7.Name = "label7";
            label7.Size = new Size(13, 20);
            label7.TabIndex = 74;
            label7.Text = ",";
            // 
            // txtQy
            // 
            txtQy.Location = new Point(177, 70);
            txtQy.Name = "txtQy";
            txtQy.Size = new Size(42, 26);
            txtQy.TabIndex = 73;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(57, 93);
            label9.Name = "label9";
            label9.Size = new Size(0, 20);
            label9.TabIndex = 72;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(25, 73);
            label13.Name = "label13";
            label13.Size = new Size(80, 20);
            label13.TabIndex = 71;
            label13.Text = "Punto Q: (";
            // 
            // txtQx
            // 
            txtQx.Location = new Point(109, 70);
            txtQx.Name = "txtQx";
            txtQx.Size = new Size(42, 26);
            txtQx.TabIndex = 70;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(55, 125);
            label10.Name = "label10";
            label10.Size = new Size(0, 20);
            label10.TabIndex = 69;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(25, 116);
            label11.Name = "label11";
            label11.Size = new Size(24, 20);
            label11.TabIndex = 68;
            label11.Text = "A:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(55, 93);
            label12.Name = "label12";
            label12.Size = new Size(0, 20);
            label12.TabIndex = 67;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(57, 93);
            label8.Name = "label8";
            label8.Size = new Size(0, 20);
            label8.TabIndex = 66;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(225, 33);
            label5.Name = "label5";
            label5.Size = new Size(14, 20);
            label5.TabIndex = 65;
            label5.Text = ")";
            // 
            // txtPy
            // 
            txtPy.Location = new Point(177, 30);
            txtPy.Name = "txtPy";
            txtPy.Size = new Size(42, 26);
            txtPy.TabIndex = 64;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(157, 36);
            label4.Name = "label4";
            label4.Size = new Size(13, 20);
            label4.TabIndex = 63;
            label4.Text = ",";
            // 
            // txtPx
            // 
            txtPx.Location = new Point(109, 30);
            txtPx.Name = "txtPx";
            txtPx.Size = new Size(42, 26);
            txtPx.TabIndex = 62;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(57, 53);
            label3.Name = "label3";
            label3.Size = new Size(0, 20);
            label3.TabIndex = 61;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(25, 33);
            label2.Name = "label2";
            label2.Size = new Size(78, 20);
            label2.TabIndex = 60;
            label2.Text = "Punto P: (";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(280, 53);
            label1.Name = "label1";
            label1.Size = new Size(325, 20);
            label1.TabIndex = 59;
            label1.Text = "Ecuacion de curva eliptica: y^j = x^k + A*x + B";
            // 
            // butVerificar
            // 
            butVerificar.Location = new Point(659, 24);
            butVerificar.Name = "butVerificar";
            butVerificar.Size = new Size(116, 72);
            butVerificar.TabIndex = 58;
            butVerificar.Text = "Verificar";
            butVerificar.UseVisualStyleBackColor = true;
            butVerificar.Click += butVerificar_Click;
            // 
            // rtbResultado
            // 
            rtbResultado.Location = new Point(118, 113);
            rtbResultado.Name = "rtbResultado";
            rtbResultado.Size = new Size(657, 313);
            rtbResultado.TabIndex = 57;
            rtbResultado.Text = "";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(57, 215);
            label19.Name = "label19";
            label19.Size = new Size(0, 20);
            label19.TabIndex = 94;
            // 
            // txtK
            // 
            txtK.Location = new Point(55, 235);
            txtK.Name = "txtK";
            txtK.Size = new Size(48, 26);
            txtK.TabIndex = 93;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(55, 255);
            label20.Name = "label20";
            label20.Size = new Size(0, 20);
            label20.TabIndex = 92;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(25, 238);
            label21.Name = "label21";
            label21.Size = new Size(28, 20);
            label21.TabIndex = 91;
            label21.Text = "^k:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(55, 215);
            label22.Name = "label22";
            label22.Size = new Size(0, 20);
            label22.TabIndex = 90;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(57, 215);
            label23.Name = "label23";
            label23.Size = new Size(0, 20);
            label23.TabIndex = 89;
            // 
            // txtJ
            // 
            txtJ.Location = new Point(55, 193);
            txtJ.Name = "txtJ";
            txtJ.Size = new Size(48, 26);
            txtJ.TabIndex = 88;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(57, 176);
            label24.Name = "label24";
            label24.Size = new Size(0, 20);
            label24.TabIndex = 87;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(55, 208);
            label25.Name = "label25";
            label25.Size = new Size(0, 20);
            label25.TabIndex = 86;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(25, 199);
            label26.Name = "label26";
            label26.Size = new Size(23, 20);
            label26.TabIndex = 85;
            label26.Text = "^j:";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(55, 176);
            label27.Name = "label27";
            label27.Size = new Size(0, 20);
            label27.TabIndex = 84;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(57, 176);
            label28.Name = "label28";
            label28.Size = new Size(0, 20);
            label28.TabIndex = 83;
            // 
            // VerificarPuntosCE
            // 
            AutoScaleDimensions = new SizeF(9F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(label19);
            Controls.Add(txtK);
            Controls.Add(label20);
            Controls.Add(label21);
            Controls.Add(label22);
            Controls.Add(label23);
            Controls.Add(txtJ);
            Controls.Add(label24);
            Controls.Add(label25);
            Controls.Add(label26);
            Controls.Add(label27);
            Controls.Add(label28);
            Controls.Add(label14);
            Controls.Add(txtB);
            Controls.Add(label15);
            Controls.Add(label16);
            Controls.Add(label17);
            Controls.Add(label18);
            Controls.Add(label6);
            Controls.Add(txtA);
            Controls.Add(label7);
            Controls.Add(txtQy);
            Controls.Add(label9);
            Controls.Add(label13);
            Controls.Add(txtQx);
            Controls.Add(label10);
            Controls.Add(label11);
            Controls.Add(label12);
            Controls.Add(label8);
            Controls.Add(label5);
            Controls.Add(txtPy);
            Controls.Add(label4);
            Controls.Add(txtPx);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(butVerificar);
            Controls.Add(rtbResultado);
            Name = "VerificarPuntosCE";
            Text = "Form3";
            ResumeLayout(false);
            PerformLayout();
    }

    #endregion

    private Label label14;
    private TextBox txtB;
    private Label label15;
    private Label label16;
    private Label label17;
    private Label label18;
    private Label label6;
    private TextBox txtA;
    private Label label7;
    private TextBox txtQy;
    private Label label9;
    private Label label13;
    private TextBox txtQx;
    private Label label10;
    private Label label11;
    private Label label12;
    private Label label8;
    private Label label5;
    private TextBox txtPy;
    private Label label4;
    private TextBox txtPx;
    private Label label3;
    private Label label2;
    private Label label1;
    private Button butVerificar;
    private RichTextBox rtbResultado;
    private Label label19;
    private TextBox txtK;
    private Label label20;
    private Label label21;
    private Label label22;
    private Label label23;
    private TextBox txtJ;
    private Label label24;
    private Label label25;
    private Label label26;
    private Label label27;
    private Label label28;
  }
}
