/*
 * Configures and nests the controls of an alarm table and an event console, and wires their
 * events. The alarm controls are placed on a grid of 46-pixel rows, so the row for AL-n starts at
 * y = 46 × (n − 1). For example, the AL-18 labels at y 795 fall in row (795 − 13) / 46 = 17. The
 * columns start at x 34 for names, 484 for delays, 709 for margins and 1003 for actions. Some
 * delay, margin and action cells hold a fixed text. Others hold a small nested table with a
 * parameter caption, a spinner or combo box, and a unit label. Every field is dereferenced here,
 * so each must already hold an instance before the method runs.
 */
namespace IXTANIX.SAR716.UI
{
    partial class Panel_ConfParam_SAR716v1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Run this once per control instance. Each += below adds another subscription, so a second
        /// call would make the Click and CheckedChanged handlers run twice per event. Within each
        /// block, properties are set before the control is handed to its container. Minimum and
        /// Maximum are always set before Value, because the NumericUpDown Value setter throws
        /// ArgumentOutOfRangeException for a value outside the current range.
        /// </summary>
        private void InitializeAlarmsTabAndConsole()
        {
            // 
            // label_C29_etiqueta
            // 
            this.label_C29_etiqueta.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.label_C29_etiqueta.Name = "label_C29_etiqueta";
            // The caption is not AutoSize, so the 47 × 20 size stays fixed. If the text "C-29:"
            // changes, the width may need to change with it.
            this.label_C29_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C29_etiqueta.TabIndex = 0;
            this.label_C29_etiqueta.Text = "C-29:";
            // 
            // numericUpDown_C29_valor
            // 
            this.numericUpDown_C29_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // The four-int decimal constructor takes the low, middle and high 32-bit words and
            // then a sign-and-scale flags word. With the last three at zero, this is simply 10.
            // Each arrow press or arrow key therefore moves the value by 10, for example 60 to 70
            // or 50. A typed value such as 65 is accepted and is not rounded to a multiple of 10.
            this.numericUpDown_C29_valor.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 51 = 47 for the caption width + 4 for the caption's right margin.
            this.numericUpDown_C29_valor.Location = new System.Drawing.Point(51, 5);
            this.numericUpDown_C29_valor.Margin = new System.Windows.Forms.Padding(0);
            // Minimum is left at the NumericUpDown default of 0, so the range is 0 to 990.
            // Starting from 0, 99 up-presses reach the ceiling. A typed entry above 990 is clamped
            // back into range when the control validates it.
            this.numericUpDown_C29_valor.Maximum = new decimal(new int[] {
            990,
            0,
            0,
            0});
            this.numericUpDown_C29_valor.Name = "numericUpDown_C29_valor";
            this.numericUpDown_C29_valor.Size = new System.Drawing.Size(84, 26);
            // Tab order is counted per container, so 3 only ranks the spinner against its
            // siblings: the caption at 0 and the unit at 5.
            this.numericUpDown_C29_valor.TabIndex = 3;
            // The spinner shows 60 until other code assigns a different Value. Because the unit
            // label beside it reads "s", the user sees 60 seconds.
            this.numericUpDown_C29_valor.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label_C29_unidad
            // 
            this.label_C29_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C29_unidad.AutoSize = true;
            // 135 = 51 for the spinner's x + 84 for the spinner's width. The unit text sits
            // directly against the spinner because its margin is zero.
            this.label_C29_unidad.Location = new System.Drawing.Point(135, 8);
            this.label_C29_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C29_unidad.Name = "label_C29_unidad";
            this.label_C29_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C29_unidad.TabIndex = 5;
            this.label_C29_unidad.Text = "s";
            // 
            // label_AL16_demora
            // 
            this.label_AL16_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL16_demora.AutoSize = true;
            // The hand cursor, the underlined font and the blue text below make this plain Label
            // look like a link. Its only behavior is the Click handler wired at the end of this
            // block.
            this.label_AL16_demora.Cursor = System.Windows.Forms.Cursors.Hand;
            // The size is 8.25 points with GraphicsUnit.Point, and the last argument is the GDI
            // character set 0. Only the Underline style separates it from the regular look.
            this.label_AL16_demora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AL16_demora.ForeColor = System.Drawing.Color.Blue;
            // y 703 gives (703 − 13) / 46 = row 15, which is the AL-16 row. x 484 is the delay
            // column.
            this.label_AL16_demora.Location = new System.Drawing.Point(484, 703);
            this.label_AL16_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL16_demora.Name = "label_AL16_demora";
            this.label_AL16_demora.Size = new System.Drawing.Size(45, 20);
            this.label_AL16_demora.TabIndex = 57;
            // The text names C-29, the parameter whose spinner is set up at the top of this
            // method. AL-15 below shows the same text, so both delay cells refer to one shared
            // setting.
            this.label_AL16_demora.Text = "C-29";
            // Click is routed to label_AL16_demora_Click, and what the click does is decided
            // there. A mouse click on the label raises Click, but the label cannot take focus, so
            // the keyboard cannot trigger it.
            this.label_AL16_demora.Click += new System.EventHandler(this.label_AL16_demora_Click);
            // 
            // label_AL15_demora
            // 
            this.label_AL15_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL15_demora.AutoSize = true;
            this.label_AL15_demora.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_AL15_demora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AL15_demora.ForeColor = System.Drawing.Color.Blue;
            // y 657 gives (657 − 13) / 46 = row 14, which is AL-15. This is one row above the
            // AL-16 link at 703, and it uses the same link styling and text.
            this.label_AL15_demora.Location = new System.Drawing.Point(484, 657);
            this.label_AL15_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL15_demora.Name = "label_AL15_demora";
            this.label_AL15_demora.Size = new System.Drawing.Size(45, 20);
            this.label_AL15_demora.TabIndex = 58;
            this.label_AL15_demora.Text = "C-29";
            // A separate handler, label_AL15_demora_Click, receives this label's clicks, even
            // though both labels display the same C-29 text.
            this.label_AL15_demora.Click += new System.EventHandler(this.label_AL15_demora_Click);
            // 
            // label_AL01_accion
            // 
            this.label_AL01_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL01_accion.AutoSize = true;
            // x 1003 is the action column, and y 13 is row 0, which is AL-01. The text "Parada" is
            // fixed here. AL-04 is the one row whose action is chosen by a combo box (C-19)
            // instead of a fixed label.
            this.label_AL01_accion.Location = new System.Drawing.Point(1003, 13);
            this.label_AL01_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL01_accion.Name = "label_AL01_accion";
            // The label is AutoSize, so the stored 60 × 20 is recomputed from the text. "Parada"
            // measures 60 wide and "Aviso" measures 47, as the other action labels show.
            this.label_AL01_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL01_accion.TabIndex = 59;
            this.label_AL01_accion.Text = "Parada";
            // 
            // label_AL02_accion
            // 
            this.label_AL02_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL02_accion.AutoSize = true;
            // y 59 is row 1, which is AL-02. Each following label only changes its y, its TabIndex
            // and possibly its text.
            this.label_AL02_accion.Location = new System.Drawing.Point(1003, 59);
            this.label_AL02_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL02_accion.Name = "label_AL02_accion";
            this.label_AL02_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL02_accion.TabIndex = 60;
            this.label_AL02_accion.Text = "Parada";
            // 
            // label_AL05_accion
            // 
            this.label_AL05_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL05_accion.AutoSize = true;
            // y 197 gives (197 − 13) / 46 = row 4, which is AL-05. AL-03 and AL-04 use different
            // action cells: a fixed "Aviso" label at 105 for AL-03, and the C-19 combo table at
            // 143 for AL-04.
            this.label_AL05_accion.Location = new System.Drawing.Point(1003, 197);
            this.label_AL05_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL05_accion.Name = "label_AL05_accion";
            this.label_AL05_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL05_accion.TabIndex = 61;
            this.label_AL05_accion.Text = "Parada";
            // 
            // label_AL06_accion
            // 
            this.label_AL06_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL06_accion.AutoSize = true;
            this.label_AL06_accion.Location = new System.Drawing.Point(1003, 243);
            this.label_AL06_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL06_accion.Name = "label_AL06_accion";
            this.label_AL06_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL06_accion.TabIndex = 62;
            this.label_AL06_accion.Text = "Parada";
            // 
            // label_AL07_accion
            // 
            this.label_AL07_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL07_accion.AutoSize = true;
            // This label starts disabled and greyed, as does label_AL07_margen. checkBox_C24_valor
            // sits in the same row 6, and nothing in this method enables the labels again.
            this.label_AL07_accion.Enabled = false;
            // y 289 gives (289 − 13) / 46 = row 6, which is AL-07.
            this.label_AL07_accion.Location = new System.Drawing.Point(1003, 289);
            this.label_AL07_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL07_accion.Name = "label_AL07_accion";
            this.label_AL07_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL07_accion.TabIndex = 63;
            this.label_AL07_accion.Text = "Parada";
            // 
            // label_AL08_accion
            // 
            this.label_AL08_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL08_accion.AutoSize = true;
            this.label_AL08_accion.Location = new System.Drawing.Point(1003, 335);
            this.label_AL08_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL08_accion.Name = "label_AL08_accion";
            this.label_AL08_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL08_accion.TabIndex = 64;
            this.label_AL08_accion.Text = "Parada";
            // 
            // label_AL12_accion
            // 
            this.label_AL12_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL12_accion.AutoSize = true;
            // y 519 is row 11, which is AL-12. The margin cell of this row holds the C-22
            // contact-type combo box instead of a label.
            this.label_AL12_accion.Location = new System.Drawing.Point(1003, 519);
            this.label_AL12_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL12_accion.Name = "label_AL12_accion";
            this.label_AL12_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL12_accion.TabIndex = 65;
            this.label_AL12_accion.Text = "Parada";
            // 
            // label_AL03_accion
            // 
            this.label_AL03_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL03_accion.AutoSize = true;
            // y 105 is row 2, which is AL-03. Its action is the fixed text "Aviso", while its
            // margin cell holds the C-17 percentage spinner.
            this.label_AL03_accion.Location = new System.Drawing.Point(1003, 105);
            this.label_AL03_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL03_accion.Name = "label_AL03_accion";
            this.label_AL03_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL03_accion.TabIndex = 66;
            this.label_AL03_accion.Text = "Aviso";
            // 
            // label_AL10_accion
            // 
            this.label_AL10_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL10_accion.AutoSize = true;
            // y 427 is row 9, which is AL-10. This row's margin is the C-27 spinner.
            this.label_AL10_accion.Location = new System.Drawing.Point(1003, 427);
            this.label_AL10_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL10_accion.Name = "label_AL10_accion";
            this.label_AL10_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL10_accion.TabIndex = 67;
            this.label_AL10_accion.Text = "Aviso";
            // 
            // label_AL11_accion
            // 
            this.label_AL11_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL11_accion.AutoSize = true;
            // y 473 is row 10, which is AL-11. This row's margin is the C-28 spinner.
            this.label_AL11_accion.Location = new System.Drawing.Point(1003, 473);
            this.label_AL11_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL11_accion.Name = "label_AL11_accion";
            this.label_AL11_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL11_accion.TabIndex = 68;
            this.label_AL11_accion.Text = "Aviso";
            // 
            // label_AL14_accion
            // 
            this.label_AL14_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL14_accion.AutoSize = true;
            // y 611 is row 13, which is AL-14. Its margin cell shows dashes, so this row has a
            // fixed "Aviso" action and no adjustable margin.
            this.label_AL14_accion.Location = new System.Drawing.Point(1003, 611);
            this.label_AL14_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL14_accion.Name = "label_AL14_accion";
            this.label_AL14_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL14_accion.TabIndex = 69;
            this.label_AL14_accion.Text = "Aviso";
            // 
            // checkBox_C24_valor
            // 
            this.checkBox_C24_valor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.checkBox_C24_valor.AutoSize = true;
            // y 288 with the 5-pixel top margin puts the box's middle near 288 + 10.5 = 298.5.
            // That matches row 6's centre of 6 × 46 + 23 = 299, the AL-07 row.
            this.checkBox_C24_valor.Location = new System.Drawing.Point(4, 288);
            this.checkBox_C24_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBox_C24_valor.Name = "checkBox_C24_valor";
            this.checkBox_C24_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C24_valor.TabIndex = 76;
            this.checkBox_C24_valor.UseVisualStyleBackColor = true;
            // CheckedChanged fires on every change of Checked, including changes made by code.
            // Loading a stored value into this box therefore runs
            // checkBox_C24_valor_CheckedChanged just as a user click does.
            this.checkBox_C24_valor.CheckedChanged += new System.EventHandler(this.checkBox_C24_valor_CheckedChanged);
            // 
            // label_AL01_margen
            // 
            this.label_AL01_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL01_margen.AutoSize = true;
            // x 709 is the margin column, and y 13 is row 0, which is AL-01. The dashes fill
            // margin cells for alarms that have no adjustable margin. Rows with an adjustable
            // margin hold a nested parameter table at the same x instead.
            this.label_AL01_margen.Location = new System.Drawing.Point(709, 13);
            this.label_AL01_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL01_margen.Name = "label_AL01_margen";
            this.label_AL01_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL01_margen.TabIndex = 77;
            this.label_AL01_margen.Text = "- - - -";
            // 
            // label_AL02_margen
            // 
            this.label_AL02_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL02_margen.AutoSize = true;
            this.label_AL02_margen.Location = new System.Drawing.Point(709, 59);
            this.label_AL02_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL02_margen.Name = "label_AL02_margen";
            this.label_AL02_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL02_margen.TabIndex = 78;
            this.label_AL02_margen.Text = "- - - -";
            // 
            // label_AL05_margen
            // 
            this.label_AL05_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL05_margen.AutoSize = true;
            this.label_AL05_margen.Location = new System.Drawing.Point(709, 197);
            this.label_AL05_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL05_margen.Name = "label_AL05_margen";
            this.label_AL05_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL05_margen.TabIndex = 79;
            this.label_AL05_margen.Text = "- - - -";
            // 
            // label_AL06_margen
            // 
            this.label_AL06_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL06_margen.AutoSize = true;
            this.label_AL06_margen.Location = new System.Drawing.Point(709, 243);
            this.label_AL06_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL06_margen.Name = "label_AL06_margen";
            this.label_AL06_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL06_margen.TabIndex = 80;
            this.label_AL06_margen.Text = "- - - -";
            // 
            // label_AL09_margen
            // 
            this.label_AL09_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL09_margen.AutoSize = true;
            // y 381 gives (381 − 13) / 46 = row 8, which is AL-09. No AL-09 label of another
            // column appears in this method.
            this.label_AL09_margen.Location = new System.Drawing.Point(709, 381);
            this.label_AL09_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL09_margen.Name = "label_AL09_margen";
            this.label_AL09_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL09_margen.TabIndex = 81;
            this.label_AL09_margen.Text = "- - - -";
            // 
            // label_AL13_margen
            // 
            this.label_AL13_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL13_margen.AutoSize = true;
            this.label_AL13_margen.Location = new System.Drawing.Point(709, 565);
            this.label_AL13_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL13_margen.Name = "label_AL13_margen";
            this.label_AL13_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL13_margen.TabIndex = 82;
            this.label_AL13_margen.Text = "- - - -";
            // 
            // label_AL14_margen
            // 
            this.label_AL14_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL14_margen.AutoSize = true;
            this.label_AL14_margen.Location = new System.Drawing.Point(709, 611);
            this.label_AL14_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL14_margen.Name = "label_AL14_margen";
            this.label_AL14_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL14_margen.TabIndex = 83;
            this.label_AL14_margen.Text = "- - - -";
            // 
            // label_AL17_margen
            // 
            this.label_AL17_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL17_margen.AutoSize = true;
            // y 749 gives (749 − 13) / 46 = row 16, which is AL-17. This is the last dashed margin
            // before the AL-18 and AL-19 rows added further down.
            this.label_AL17_margen.Location = new System.Drawing.Point(709, 749);
            this.label_AL17_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL17_margen.Name = "label_AL17_margen";
            this.label_AL17_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL17_margen.TabIndex = 84;
            this.label_AL17_margen.Text = "- - - -";
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel33.ColumnCount = 3;
            // The three columns are: the caption sized to its content, a fixed 84 pixels for the
            // spinner, and the rest for the unit. At the stored width, that rest is 286 − (4 + 47
            // + 4) − 84 = 147 pixels.
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The column and row arguments fix each child's cell. Moving a control means changing
            // these indexes, not its Location, because the table overwrites Location when it lays
            // out.
            this.tableLayoutPanel33.Controls.Add(this.label_C17_etiqueta, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.numericUpDown_C17_valor, 1, 0);
            this.tableLayoutPanel33.Controls.Add(this.label_C17_unidad, 2, 0);
            // y 97 is row 2's start at 92 plus the 5-pixel top margin, which is AL-03. Together
            // with x 709, this puts C-17 in the AL-03 margin cell.
            this.tableLayoutPanel33.Location = new System.Drawing.Point(709, 97);
            this.tableLayoutPanel33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 1;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            // Inside the 36-pixel height, children anchored only Left, or Left and Right, are
            // centred vertically. The 20-pixel labels get y = (36 − 20) / 2 = 8, and the 26-pixel
            // spinner gets y = (36 − 26) / 2 = 5.
            this.tableLayoutPanel33.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel33.TabIndex = 85;
            // 
            // label_C17_etiqueta
            // 
            this.label_C17_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C17_etiqueta.AutoSize = true;
            // x 4 is the caption's own left margin, at the start of the AutoSize column.
            this.label_C17_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C17_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C17_etiqueta.Name = "label_C17_etiqueta";
            this.label_C17_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C17_etiqueta.TabIndex = 0;
            this.label_C17_etiqueta.Text = "C-17:";
            // 
            // numericUpDown_C17_valor
            // 
            this.numericUpDown_C17_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // As with the C-29 spinner, the four-int decimal here is just 5. Each step moves the
            // percentage by 5, for example from 20 to 25.
            this.numericUpDown_C17_valor.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 55 = 4 for the left margin + 47 for the caption + 4 for the right margin. This is
            // the width of the AutoSize column.
            this.numericUpDown_C17_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C17_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C17_valor.Maximum = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // A Minimum of 5 and a Maximum of 95 keep the value off both 0 and 100. Both limits
            // are set before the default 20, so assigning Value cannot throw.
            this.numericUpDown_C17_valor.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_C17_valor.Name = "numericUpDown_C17_valor";
            this.numericUpDown_C17_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C17_valor.TabIndex = 3;
            // From the default of 20, four up-presses give 40. Sixteen down-presses are blocked
            // after three, at 5.
            this.numericUpDown_C17_valor.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label_C17_unidad
            // 
            this.label_C17_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C17_unidad.AutoSize = true;
            // 139 = 55 + 84, the start of the percent-width unit column.
            this.label_C17_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C17_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C17_unidad.Name = "label_C17_unidad";
            this.label_C17_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C17_unidad.TabIndex = 5;
            this.label_C17_unidad.Text = "%";
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel34.ColumnCount = 3;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Controls.Add(this.label_C18_etiqueta, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.numericUpDown_C18_valor, 1, 0);
            this.tableLayoutPanel34.Controls.Add(this.label_C18_unidad, 2, 0);
            // y 143 is row 3's start at 138 plus 5, which is AL-04. The C-19 combo table sits at
            // the same y in the action column.
            this.tableLayoutPanel34.Location = new System.Drawing.Point(709, 143);
            this.tableLayoutPanel34.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 1;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel34.TabIndex = 86;
            // 
            // label_C18_etiqueta
            // 
            this.label_C18_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C18_etiqueta.AutoSize = true;
            this.label_C18_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C18_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C18_etiqueta.Name = "label_C18_etiqueta";
            this.label_C18_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C18_etiqueta.TabIndex = 0;
            this.label_C18_etiqueta.Text = "C-18:";
            // 
            // numericUpDown_C18_valor
            // 
            this.numericUpDown_C18_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // C-18 shares C-17's step of 5 and its range of 5 to 95, and it starts lower, at 10.
            this.numericUpDown_C18_valor.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_C18_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C18_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C18_valor.Maximum = new decimal(new int[] {
            95,
            0,
            0,
            0});
            this.numericUpDown_C18_valor.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_C18_valor.Name = "numericUpDown_C18_valor";
            this.numericUpDown_C18_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C18_valor.TabIndex = 3;
            this.numericUpDown_C18_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_C18_unidad
            // 
            this.label_C18_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C18_unidad.AutoSize = true;
            this.label_C18_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C18_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C18_unidad.Name = "label_C18_unidad";
            this.label_C18_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C18_unidad.TabIndex = 5;
            this.label_C18_unidad.Text = "%";
            // 
            // label_AL07_margen
            // 
            this.label_AL07_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL07_margen.AutoSize = true;
            // Like label_AL07_accion, this label starts disabled. The threshold text is fixed and
            // not editable here. AutoSize measures it at 104 pixels wide.
            this.label_AL07_margen.Enabled = false;
            this.label_AL07_margen.Location = new System.Drawing.Point(709, 289);
            this.label_AL07_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL07_margen.Name = "label_AL07_margen";
            this.label_AL07_margen.Size = new System.Drawing.Size(104, 20);
            this.label_AL07_margen.TabIndex = 87;
            this.label_AL07_margen.Text = "> 120% Nom.";
            // 
            // label_AL08_margen
            // 
            this.label_AL08_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL08_margen.AutoSize = true;
            // y 335 is row 7, which is AL-08. Its margin is a fixed text threshold, not a spinner.
            this.label_AL08_margen.Location = new System.Drawing.Point(709, 335);
            this.label_AL08_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL08_margen.Name = "label_AL08_margen";
            this.label_AL08_margen.Size = new System.Drawing.Size(95, 20);
            this.label_AL08_margen.TabIndex = 88;
            this.label_AL08_margen.Text = "< 25% Nom.";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel35.ColumnCount = 3;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Controls.Add(this.label_C27_etiqueta, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.numericUpDown_C27_valor, 1, 0);
            this.tableLayoutPanel35.Controls.Add(this.label_C27_unidad, 2, 0);
            // y 419 is row 9's start at 414 plus 5, which is AL-10. Together with x 709, this puts
            // C-27 in the AL-10 margin cell.
            this.tableLayoutPanel35.Location = new System.Drawing.Point(709, 419);
            this.tableLayoutPanel35.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel35.TabIndex = 89;
            // 
            // label_C27_etiqueta
            // 
            this.label_C27_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C27_etiqueta.AutoSize = true;
            this.label_C27_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C27_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C27_etiqueta.Name = "label_C27_etiqueta";
            this.label_C27_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C27_etiqueta.TabIndex = 0;
            this.label_C27_etiqueta.Text = "C-27:";
            // 
            // numericUpDown_C27_valor
            // 
            this.numericUpDown_C27_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // No Increment is set, so the spinner steps by the default of 1 across its range of 0
            // to 99. The default value is 17.
            this.numericUpDown_C27_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C27_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C27_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C27_valor.Name = "numericUpDown_C27_valor";
            this.numericUpDown_C27_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C27_valor.TabIndex = 3;
            this.numericUpDown_C27_valor.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            // 
            // label_C27_unidad
            // 
            this.label_C27_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C27_unidad.AutoSize = true;
            this.label_C27_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C27_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C27_unidad.Name = "label_C27_unidad";
            this.label_C27_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C27_unidad.TabIndex = 5;
            this.label_C27_unidad.Text = "%";
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel36.ColumnCount = 3;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Controls.Add(this.label_C28_etiqueta, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.numericUpDown_C28_valor, 1, 0);
            this.tableLayoutPanel36.Controls.Add(this.label_C28_unidad, 2, 0);
            // y 465 is row 10, which is AL-11. This table is laid out exactly like the C-27 one,
            // with a default of 25.
            this.tableLayoutPanel36.Location = new System.Drawing.Point(709, 465);
            this.tableLayoutPanel36.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 1;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel36.TabIndex = 90;
            // 
            // label_C28_etiqueta
            // 
            this.label_C28_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C28_etiqueta.AutoSize = true;
            this.label_C28_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C28_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C28_etiqueta.Name = "label_C28_etiqueta";
            this.label_C28_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C28_etiqueta.TabIndex = 0;
            this.label_C28_etiqueta.Text = "C-28:";
            // 
            // numericUpDown_C28_valor
            // 
            this.numericUpDown_C28_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C28_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C28_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C28_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C28_valor.Name = "numericUpDown_C28_valor";
            this.numericUpDown_C28_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C28_valor.TabIndex = 3;
            this.numericUpDown_C28_valor.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // label_C28_unidad
            // 
            this.label_C28_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C28_unidad.AutoSize = true;
            this.label_C28_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C28_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C28_unidad.Name = "label_C28_unidad";
            this.label_C28_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C28_unidad.TabIndex = 5;
            this.label_C28_unidad.Text = "%";
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel37.ColumnCount = 3;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.Controls.Add(this.label_C30_etiqueta, 0, 0);
            this.tableLayoutPanel37.Controls.Add(this.numericUpDown_C30_valor, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.label_C30_unidad, 2, 0);
            // y 649 is row 14, which is AL-15. The delay cell of this row is the C-29 link label
            // at x 484.
            this.tableLayoutPanel37.Location = new System.Drawing.Point(709, 649);
            this.tableLayoutPanel37.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 1;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel37.TabIndex = 93;
            // 
            // label_C30_etiqueta
            // 
            this.label_C30_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C30_etiqueta.AutoSize = true;
            this.label_C30_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C30_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C30_etiqueta.Name = "label_C30_etiqueta";
            this.label_C30_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C30_etiqueta.TabIndex = 0;
            this.label_C30_etiqueta.Text = "C-30:";
            // 
            // numericUpDown_C30_valor
            // 
            this.numericUpDown_C30_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C30_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C30_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C30_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C30_valor.Name = "numericUpDown_C30_valor";
            this.numericUpDown_C30_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C30_valor.TabIndex = 3;
            this.numericUpDown_C30_valor.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label_C30_unidad
            // 
            this.label_C30_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C30_unidad.AutoSize = true;
            this.label_C30_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C30_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C30_unidad.Name = "label_C30_unidad";
            this.label_C30_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C30_unidad.TabIndex = 5;
            this.label_C30_unidad.Text = "%";
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel38.ColumnCount = 3;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.Controls.Add(this.label_C31_etiqueta, 0, 0);
            this.tableLayoutPanel38.Controls.Add(this.numericUpDown_C31_valor, 1, 0);
            this.tableLayoutPanel38.Controls.Add(this.label_C31_unidad, 2, 0);
            // y 695 is row 15, which is AL-16. Its delay cell is also a C-29 link.
            this.tableLayoutPanel38.Location = new System.Drawing.Point(709, 695);
            this.tableLayoutPanel38.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 1;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel38.TabIndex = 94;
            // 
            // label_C31_etiqueta
            // 
            this.label_C31_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C31_etiqueta.AutoSize = true;
            this.label_C31_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C31_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C31_etiqueta.Name = "label_C31_etiqueta";
            this.label_C31_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C31_etiqueta.TabIndex = 0;
            this.label_C31_etiqueta.Text = "C-31:";
            // 
            // numericUpDown_C31_valor
            // 
            this.numericUpDown_C31_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C31_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C31_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C31_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C31_valor.Name = "numericUpDown_C31_valor";
            this.numericUpDown_C31_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C31_valor.TabIndex = 3;
            this.numericUpDown_C31_valor.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label_C31_unidad
            // 
            this.label_C31_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C31_unidad.AutoSize = true;
            this.label_C31_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C31_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C31_unidad.Name = "label_C31_unidad";
            this.label_C31_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C31_unidad.TabIndex = 5;
            this.label_C31_unidad.Text = "%";
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // There are two columns: the caption sized to its content, and a fixed 240 pixels for
            // the combo box. The combo box lands at x 59 = 55 for the caption column + its own
            // 4-pixel left margin. Its right margin of 22 leaves space after the 214-pixel box.
            this.tableLayoutPanel41.ColumnCount = 2;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.tableLayoutPanel41.Controls.Add(this.label_C22_etiqueta, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.comboBox_C22_valor, 1, 0);
            // y 511 is row 11's start at 506 plus 5, which is AL-12, in the margin column.
            this.tableLayoutPanel41.Location = new System.Drawing.Point(709, 511);
            this.tableLayoutPanel41.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 1;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            // The combo box is 28 tall, plus 5 + 5 for its margins, which makes 38. The caption is
            // therefore centred at y = (38 − 20) / 2 = 9 instead of the 8 used in the spinner
            // tables.
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel41.TabIndex = 95;
            // 
            // label_C22_etiqueta
            // 
            this.label_C22_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C22_etiqueta.AutoSize = true;
            this.label_C22_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C22_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C22_etiqueta.Name = "label_C22_etiqueta";
            this.label_C22_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C22_etiqueta.TabIndex = 0;
            this.label_C22_etiqueta.Text = "C-22:";
            // 
            // comboBox_C22_valor
            // 
            this.comboBox_C22_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C22_valor.FormattingEnabled = true;
            // The item order defines the indexes: 0 for "Contacto Nor. Abierto" and 1 for
            // "Contacto Nor. Cerrado". Nothing here selects an item, so SelectedIndex starts at
            // −1. DropDownStyle keeps its default, which lets the user type free text. Text that
            // is not in the list also leaves SelectedIndex at −1.
            this.comboBox_C22_valor.Items.AddRange(new object[] {
            "Contacto Nor. Abierto",
            "Contacto Nor. Cerrado"});
            this.comboBox_C22_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C22_valor.Margin = new System.Windows.Forms.Padding(4, 5, 22, 5);
            this.comboBox_C22_valor.Name = "comboBox_C22_valor";
            this.comboBox_C22_valor.Size = new System.Drawing.Size(214, 28);
            this.comboBox_C22_valor.TabIndex = 91;
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.ColumnCount = 2;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The combo box is added before its caption, but the explicit column indexes (1, then
            // 0) still put the caption first. Only the order in the Controls collection follows
            // the order of the calls.
            this.tableLayoutPanel42.Controls.Add(this.comboBox_C19_valor, 1, 0);
            this.tableLayoutPanel42.Controls.Add(this.label_C19_etiqueta, 0, 0);
            this.tableLayoutPanel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel42.Location = new System.Drawing.Point(1003, 143);
            this.tableLayoutPanel42.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(199, 36);
            this.tableLayoutPanel42.TabIndex = 96;
            // 
            // comboBox_C19_valor
            // 
            this.comboBox_C19_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C19_valor.FormattingEnabled = true;
            // These choices, at index 0 and index 1, use the same words as the fixed action
            // labels. This lets the AL-04 action be picked from the same two outcomes.
            this.comboBox_C19_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            this.comboBox_C19_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C19_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C19_valor.Name = "comboBox_C19_valor";
            this.comboBox_C19_valor.Size = new System.Drawing.Size(118, 28);
            this.comboBox_C19_valor.TabIndex = 71;
            // 
            // label_C19_etiqueta
            // 
            this.label_C19_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C19_etiqueta.AutoSize = true;
            this.label_C19_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C19_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C19_etiqueta.Name = "label_C19_etiqueta";
            this.label_C19_etiqueta.Size = new System.Drawing.Size(47, 20);
            // TabIndex 72 is higher than the combo box's 71, but a Label never takes focus, so the
            // combo box is the panel's only tab stop.
            this.label_C19_etiqueta.TabIndex = 72;
            this.label_C19_etiqueta.Text = "C-19:";
            // 
            // label_AL18_etiqueta
            // 
            this.label_AL18_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_etiqueta.AutoSize = true;
            // x 34 is the name column, and y 795 is row 17, which is AL-18. Unlike the AL-07 row,
            // this row has no leading checkbox.
            this.label_AL18_etiqueta.Location = new System.Drawing.Point(34, 795);
            this.label_AL18_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_etiqueta.Name = "label_AL18_etiqueta";
            this.label_AL18_etiqueta.Size = new System.Drawing.Size(196, 20);
            this.label_AL18_etiqueta.TabIndex = 102;
            this.label_AL18_etiqueta.Text = "AL-18: Marcha inesperada";
            // 
            // label_AL18_margen
            // 
            this.label_AL18_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_margen.AutoSize = true;
            this.label_AL18_margen.Location = new System.Drawing.Point(709, 795);
            this.label_AL18_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_margen.Name = "label_AL18_margen";
            this.label_AL18_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL18_margen.TabIndex = 103;
            this.label_AL18_margen.Text = "- - - -";
            // 
            // label_AL18_demora
            // 
            this.label_AL18_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_demora.AutoSize = true;
            // In the AL-18 row, dashes fill the delay cell as well as the margin cell.
            this.label_AL18_demora.Location = new System.Drawing.Point(484, 795);
            this.label_AL18_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_demora.Name = "label_AL18_demora";
            this.label_AL18_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL18_demora.TabIndex = 104;
            this.label_AL18_demora.Text = "- - - -";
            // 
            // label_AL18_accion
            // 
            this.label_AL18_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_accion.AutoSize = true;
            this.label_AL18_accion.Location = new System.Drawing.Point(1003, 795);
            this.label_AL18_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_accion.Name = "label_AL18_accion";
            this.label_AL18_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL18_accion.TabIndex = 105;
            this.label_AL18_accion.Text = "Aviso";
            // 
            // label_AL19_etiqueta
            // 
            this.label_AL19_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL19_etiqueta.AutoSize = true;
            // y 841 gives (841 − 13) / 46 = row 18, which is AL-19, the last alarm row configured
            // here.
            this.label_AL19_etiqueta.Location = new System.Drawing.Point(34, 841);
            this.label_AL19_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL19_etiqueta.Name = "label_AL19_etiqueta";
            this.label_AL19_etiqueta.Size = new System.Drawing.Size(233, 20);
            this.label_AL19_etiqueta.TabIndex = 106;
            this.label_AL19_etiqueta.Text = "AL-19: Descebado de la bomba";
            // 
            // label_AL19_margen
            // 
            this.label_AL19_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL19_margen.AutoSize = true;
            this.label_AL19_margen.Location = new System.Drawing.Point(709, 841);
            this.label_AL19_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL19_margen.Name = "label_AL19_margen";
            this.label_AL19_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL19_margen.TabIndex = 107;
            this.label_AL19_margen.Text = "- - - -";
            // 
            // label_AL19_accion
            // 
            this.label_AL19_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL19_accion.AutoSize = true;
            // "Parada" is the fixed action for AL-19. Its delay cell is the C-36 table instead of
            // a label.
            this.label_AL19_accion.Location = new System.Drawing.Point(1003, 841);
            this.label_AL19_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL19_accion.Name = "label_AL19_accion";
            this.label_AL19_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL19_accion.TabIndex = 108;
            this.label_AL19_accion.Text = "Parada";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label_C36_etiqueta, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDown_C36_valor, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_C36_unidad, 2, 0);
            // x 484 is the delay column, and y 833 is row 18's start at 828 plus 5, which is
            // AL-19. This is the only nested parameter table in the delay column.
            this.tableLayoutPanel1.Location = new System.Drawing.Point(484, 833);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            // 217 = the 225-pixel gap between the delay column at x 484 and the margin column at x
            // 709, minus 4 + 4 for the margins. The margin-column tables use the same sum: 1003 −
            // 709 − 8 = 286.
            this.tableLayoutPanel1.Size = new System.Drawing.Size(217, 36);
            this.tableLayoutPanel1.TabIndex = 109;
            // 
            // label_C36_etiqueta
            // 
            this.label_C36_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C36_etiqueta.AutoSize = true;
            this.label_C36_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C36_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C36_etiqueta.Name = "label_C36_etiqueta";
            this.label_C36_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C36_etiqueta.TabIndex = 0;
            this.label_C36_etiqueta.Text = "C-36:";
            // 
            // numericUpDown_C36_valor
            // 
            this.numericUpDown_C36_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C36_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C36_valor.Margin = new System.Windows.Forms.Padding(0);
            // The range is 0 to 99 with a step of 1, the default Increment. The unit label below
            // reads "s", and the value starts at 10.
            this.numericUpDown_C36_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C36_valor.Name = "numericUpDown_C36_valor";
            this.numericUpDown_C36_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C36_valor.TabIndex = 3;
            this.numericUpDown_C36_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_C36_unidad
            // 
            this.label_C36_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C36_unidad.AutoSize = true;
            this.label_C36_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C36_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C36_unidad.Name = "label_C36_unidad";
            this.label_C36_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C36_unidad.TabIndex = 5;
            this.label_C36_unidad.Text = "s";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.label_Console_PCtime);
            this.flowLayoutPanel1.Controls.Add(this.label_Console_Event);
            this.flowLayoutPanel1.Controls.Add(this.listBox_Console);
            // Dock Fill means the parent recomputes this Location and Size. The stored 1368 × 129
            // and the point (0, 536) are only the last measured values.
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 536);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // With padding 8 and each child's 4-pixel left margin, the first child sits at x 8 + 4
            // = 12. The event caption then sits at x 12 + 61 + 4 + 4 = 81.
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1368, 129);
            this.flowLayoutPanel1.TabIndex = 85;
            // 
            // label_Console_PCtime
            // 
            this.label_Console_PCtime.AutoSize = true;
            // The size is 7 points and underlined, smaller than the table's 8.25. These two
            // captions therefore read as column headings over the list box.
            this.label_Console_PCtime.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Underline);
            this.label_Console_PCtime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Console_PCtime.Location = new System.Drawing.Point(12, 0);
            this.label_Console_PCtime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Console_PCtime.Name = "label_Console_PCtime";
            this.label_Console_PCtime.Size = new System.Drawing.Size(61, 17);
            this.label_Console_PCtime.TabIndex = 84;
            this.label_Console_PCtime.Text = "Hora PC";
            // 
            // label_Console_Event
            // 
            this.label_Console_Event.AutoSize = true;
            // The break after the event caption forces the list box onto a new line. It lands at x
            // 8 + 4 = 12 and at y = 17 for the caption height + 5 for its own top margin = 22, as
            // its Location shows.
            this.flowLayoutPanel1.SetFlowBreak(this.label_Console_Event, true);
            this.label_Console_Event.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Underline);
            this.label_Console_Event.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Console_Event.Location = new System.Drawing.Point(81, 0);
            this.label_Console_Event.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Console_Event.Name = "label_Console_Event";
            this.label_Console_Event.Size = new System.Drawing.Size(52, 17);
            this.label_Console_Event.TabIndex = 85;
            this.label_Console_Event.Text = "Evento";
            // 
            // listBox_Console
            // 
            this.listBox_Console.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(41)))), ((int)(((byte)(58)))));
            this.listBox_Console.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox_Console.Font = new System.Drawing.Font("Arial", 8.25F);
            this.listBox_Console.ForeColor = System.Drawing.Color.White;
            this.listBox_Console.FormattingEnabled = true;
            // Entries wider than 613 pixels get a horizontal scroll bar instead of being cut off
            // at the edge.
            this.listBox_Console.HorizontalScrollbar = true;
            // With a 1-pixel border on each side, the 97-pixel height leaves 95 = 5 × 19, so
            // exactly five entries are visible before vertical scrolling starts.
            this.listBox_Console.ItemHeight = 19;
            this.listBox_Console.Location = new System.Drawing.Point(12, 22);
            this.listBox_Console.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.listBox_Console.Name = "listBox_Console";
            // A flow panel does not stretch its children, so this 613 × 97 size stays fixed when
            // the console area grows or shrinks.
            this.listBox_Console.Size = new System.Drawing.Size(613, 97);
            this.listBox_Console.TabIndex = 83;
            // 
            // tableLayoutPanel_toolStrip
            // 
            this.tableLayoutPanel_toolStrip.ColumnCount = 2;
            // The first column is fixed at 264 pixels for toolStrip_Conf, and flowLayoutPanel2
            // takes the remainder. At the stored width, that remainder is 1368 − 264 = 1104.
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 264F));
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_toolStrip.Controls.Add(this.toolStrip_Conf, 0, 0);
            this.tableLayoutPanel_toolStrip.Controls.Add(this.flowLayoutPanel2, 1, 0);
            // Docked to fill its parent, this table gives both children the single row's full
            // height because of the 100-percent row style. At the stored size, that height is 54
            // pixels.
            this.tableLayoutPanel_toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_toolStrip.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_toolStrip.Name = "tableLayoutPanel_toolStrip";
            this.tableLayoutPanel_toolStrip.RowCount = 1;
            this.tableLayoutPanel_toolStrip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_toolStrip.Size = new System.Drawing.Size(1368, 54);
        }
    }
}
