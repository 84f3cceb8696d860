/*
 * Lays out the alarm tab of the SAR716 parameter panel. It only assigns properties and wiring to
 * controls held in fields of this class, so each one must already be instantiated before the
 * method runs. The tab stacks three rows: a siren group for C-37, a strip of underlined column
 * captions, and a bordered scrolling panel. That panel holds a 20-row, 5-column grid in which row
 * n carries alarm AL-(n+1), shown as its name, its delay, its margin/value and its action.
 * Editable C-parameters sit inside small per-cell tables in that grid, and two input-function
 * combo boxes, C46 and C47, share one option list and each wire a SelectedIndexChanged handler.
 */
namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ConfParam_SAR716v1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Creates no controls, so every field used below must hold an instance first, or the first
        /// property access throws NullReferenceException. Parents receive children through
        /// Controls.Add before the children's own properties are set, and WinForms accepts that
        /// because cells, docking and anchoring are resolved when layout runs. A second call would
        /// append every combo item list again and attach each SelectedIndexChanged handler twice,
        /// so it is meant to run once per panel instance.
        /// </summary>
        private void InitializeAlarmsTab()
        {
            // With both left and right anchors the combo keeps a fixed distance to each side edge
            // of its container, so it widens and narrows as that container is resized.
            comboBox_C46_valor.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox_C46_valor.FormattingEnabled = true;
            // These nine entries fix what SelectedIndex means for this input: 0 is "Sin Función"
            // and 8 is "Alta temperatura de refrigerante". Any code that stores or restores the
            // parameter by index depends on this exact order. SelectedIndex stays -1, with nothing
            // shown, until something assigns it.
            comboBox_C46_valor.Items.AddRange(new object[] {
            "Sin Función",
            "Alarma opcional",
            "Alta Presión de Impulsión",
            "Baja Presión de Impulsión",
            "Presión de impulsión OK",
            "Presión de impulsión No OK ",
            "Muy Bajo nivel combustible",
            "Parada de Emergencia",
            "Alta temperatura de refrigerante" });
            // Fixed position and size. C47 below uses the same x of 455 and the same 418 × 28 size
            // at y = 128, which is 47 pixels lower, so the two selectors stack at an even spacing.
            comboBox_C46_valor.Location = new System.Drawing.Point(455, 81);
            comboBox_C46_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // The Name string matches the field, so lookups by name such as Controls.Find return
            // this combo.
            comboBox_C46_valor.Name = "comboBox_C46_valor";
            comboBox_C46_valor.Size = new System.Drawing.Size(418, 28);
            comboBox_C46_valor.TabIndex = 7;
            // WinForms raises SelectedIndexChanged for assignments made in code as well as for
            // user picks. The handler wired here therefore also runs whenever code later sets
            // SelectedIndex on this combo, for example while loading stored values.
            comboBox_C46_valor.SelectedIndexChanged += new System.EventHandler(comboBox_C46_valor_SelectedIndexChanged);
            //
            // comboBox_C47_valor
            //
            comboBox_C47_valor.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox_C47_valor.FormattingEnabled = true;
            // This list matches C46 entry for entry, so both inputs use the same index encoding.
            // Editing one list without the other would give the same index a different meaning on
            // the two inputs.
            comboBox_C47_valor.Items.AddRange(new object[] {
            "Sin Función",
            "Alarma opcional",
            "Alta Presión de Impulsión",
            "Baja Presión de Impulsión",
            "Presión de impulsión OK",
            "Presión de impulsión No OK ",
            "Muy Bajo nivel combustible",
            "Parada de Emergencia",
            "Alta temperatura de refrigerante" });
            comboBox_C47_valor.Location = new System.Drawing.Point(455, 128);
            comboBox_C47_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            comboBox_C47_valor.Name = "comboBox_C47_valor";
            comboBox_C47_valor.Size = new System.Drawing.Size(418, 28);
            // TabIndex values are compared only among controls in the same container. If C46 and
            // C47 share a parent, 7 and 9 put C46 ahead of C47 when tabbing.
            comboBox_C47_valor.TabIndex = 9;
            // Each selector has its own handler, so a change on C47 raises only C47's handler and
            // never C46's.
            comboBox_C47_valor.SelectedIndexChanged += new System.EventHandler(comboBox_C47_valor_SelectedIndexChanged);
            //
            // tabPage_Alarmas
            //
            tabPage_Alarmas.AutoScroll = true;
            // The outer three-row table is the page's only direct child. Every other control on
            // this tab is reached through it.
            tabPage_Alarmas.Controls.Add(tableLayoutPanel25);
            tabPage_Alarmas.Location = new System.Drawing.Point(4, 29);
            tabPage_Alarmas.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tabPage_Alarmas.Name = "tabPage_Alarmas";
            // The 30-pixel side padding and 31-pixel top and bottom padding are why the outer
            // table starts at (30, 31). With the page 426 pixels high, 426 − 31 − 31 leaves the
            // 364 pixels of height given to tableLayoutPanel25.
            tabPage_Alarmas.Padding = new System.Windows.Forms.Padding(30, 31, 30, 31);
            tabPage_Alarmas.Size = new System.Drawing.Size(1330, 426);
            tabPage_Alarmas.TabIndex = 2;
            // The caption shown on the tab header.
            tabPage_Alarmas.Text = "Alarmas";
            tabPage_Alarmas.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel25
            //
            tableLayoutPanel25.ColumnCount = 1;
            tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // Controls.Add takes the column first and the row second. That puts the caption strip
            // in row 1 below the siren group in row 0 even though it is added first. When explicit
            // cells are given, the order of the Add calls does not decide placement.
            tableLayoutPanel25.Controls.Add(tableLayoutPanel32, 0, 1);
            tableLayoutPanel25.Controls.Add(groupBox_Sirena, 0, 0);
            tableLayoutPanel25.Controls.Add(panel1, 0, 2);
            // Docking left pins the table to the page's left padding edge and stretches it to the
            // full inner height of 364 pixels. It keeps its own width of 1234.
            tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Left;
            tableLayoutPanel25.Location = new System.Drawing.Point(30, 31);
            tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel25.Name = "tableLayoutPanel25";
            tableLayoutPanel25.RowCount = 3;
            tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // Worked layout at design size: the siren group takes 5 + 80 + 15 = 100 pixels
            // including its top and bottom margins, so the caption strip starts at y = 100. The
            // strip is 31 high, so panel1 starts at 131 and gets 364 − 131 = 233 pixels.
            tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel25.Size = new System.Drawing.Size(1234, 364);
            tableLayoutPanel25.TabIndex = 0;
            //
            // tableLayoutPanel32
            //
            tableLayoutPanel32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // The first four widths (30, 450, 225, 294) repeat the first four columns of the grid
            // in tableLayoutPanel26. This makes the column starts 0, 30, 480, 705 and 999 in both
            // tables, so each caption sits over its grid column. A width changed here but not in
            // tableLayoutPanel26, or the other way round, misaligns the captions.
            tableLayoutPanel32.ColumnCount = 6;
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 231F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // Only columns 1 to 4 receive captions. The 30-pixel lead column and the trailing
            // percent column stay empty.
            tableLayoutPanel32.Controls.Add(label_titleAlarma, 1, 0);
            tableLayoutPanel32.Controls.Add(label_titleDemora, 2, 0);
            tableLayoutPanel32.Controls.Add(label_titleMargen, 3, 0);
            tableLayoutPanel32.Controls.Add(label_titleAccion, 4, 0);
            tableLayoutPanel32.Location = new System.Drawing.Point(0, 100);
            // Zero margin keeps the strip flush at x = 0 of the outer column, the same as panel1
            // below. That is what lets the caption columns and the grid columns start at the same
            // x.
            tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel32.Name = "tableLayoutPanel32";
            tableLayoutPanel32.RowCount = 1;
            tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel32.Size = new System.Drawing.Size(1234, 31);
            tableLayoutPanel32.TabIndex = 11;
            //
            // label_titleAlarma
            //
            label_titleAlarma.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_titleAlarma.AutoSize = true;
            // Underlined 8.25-point Microsoft Sans Serif marks these four labels as column
            // headings. The last argument is the GDI character set.
            label_titleAlarma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_titleAlarma.Location = new System.Drawing.Point(34, 5);
            label_titleAlarma.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_titleAlarma.Name = "label_titleAlarma";
            label_titleAlarma.Size = new System.Drawing.Size(67, 20);
            label_titleAlarma.TabIndex = 0;
            label_titleAlarma.Text = "Alarma:";
            //
            // label_titleDemora
            //
            label_titleDemora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_titleDemora.AutoSize = true;
            label_titleDemora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x = 484 is the 480 start of the delay column plus the 4-pixel margin, the same x the
            // delay editors use in the grid below.
            label_titleDemora.Location = new System.Drawing.Point(484, 5);
            label_titleDemora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_titleDemora.Name = "label_titleDemora";
            label_titleDemora.Size = new System.Drawing.Size(171, 20);
            label_titleDemora.TabIndex = 1;
            label_titleDemora.Text = "Demora de vigilancia:";
            //
            // label_titleMargen
            //
            label_titleMargen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_titleMargen.AutoSize = true;
            label_titleMargen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_titleMargen.Location = new System.Drawing.Point(709, 5);
            label_titleMargen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_titleMargen.Name = "label_titleMargen";
            label_titleMargen.Size = new System.Drawing.Size(114, 20);
            label_titleMargen.TabIndex = 2;
            label_titleMargen.Text = "Márgen/Valor:";
            //
            // label_titleAccion
            //
            label_titleAccion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_titleAccion.AutoSize = true;
            label_titleAccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x = 1003 is the action column start of 999 plus the 4-pixel margin, matching the x
            // of the action sub-tables in the grid.
            label_titleAccion.Location = new System.Drawing.Point(1003, 5);
            label_titleAccion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_titleAccion.Name = "label_titleAccion";
            label_titleAccion.Size = new System.Drawing.Size(65, 20);
            label_titleAccion.TabIndex = 3;
            label_titleAccion.Text = "Acción:";
            //
            // groupBox_Sirena
            //
            groupBox_Sirena.Controls.Add(tableLayoutPanel27);
            groupBox_Sirena.Location = new System.Drawing.Point(4, 5);
            groupBox_Sirena.Margin = new System.Windows.Forms.Padding(4, 5, 4, 15);
            groupBox_Sirena.Name = "groupBox_Sirena";
            // The inner table is docked Fill, so it gets 423 − 15 − 15 = 393 pixels of width. Its
            // top at y = 27 includes the room the group box keeps for its caption above the
            // 8-pixel padding, which leaves 80 − 27 − 15 = 38 pixels of height.
            groupBox_Sirena.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            groupBox_Sirena.Size = new System.Drawing.Size(423, 80);
            groupBox_Sirena.TabIndex = 9;
            // The group box itself is skipped when tabbing, and focus goes straight to the numeric
            // editor inside it.
            groupBox_Sirena.TabStop = false;
            groupBox_Sirena.Text = "Sirena";
            //
            // tableLayoutPanel27
            //
            tableLayoutPanel27.ColumnCount = 3;
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            tableLayoutPanel27.Controls.Add(label_C37_etiqueta, 0, 0);
            tableLayoutPanel27.Controls.Add(numericUpDown_C37_valor, 1, 0);
            tableLayoutPanel27.Controls.Add(label_C37_unidad, 2, 0);
            tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel27.Location = new System.Drawing.Point(15, 27);
            tableLayoutPanel27.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel27.Name = "tableLayoutPanel27";
            tableLayoutPanel27.RowCount = 1;
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel27.Size = new System.Drawing.Size(393, 38);
            tableLayoutPanel27.TabIndex = 1;
            //
            // label_C37_etiqueta
            //
            label_C37_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C37_etiqueta.AutoSize = true;
            label_C37_etiqueta.Location = new System.Drawing.Point(4, 9);
            label_C37_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C37_etiqueta.Name = "label_C37_etiqueta";
            label_C37_etiqueta.Size = new System.Drawing.Size(172, 20);
            label_C37_etiqueta.TabIndex = 0;
            label_C37_etiqueta.Text = "C-37: Tiempo de sirena";
            //
            // numericUpDown_C37_valor
            //
            numericUpDown_C37_valor.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            numericUpDown_C37_valor.Location = new System.Drawing.Point(276, 6);
            numericUpDown_C37_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            numericUpDown_C37_valor.Name = "numericUpDown_C37_valor";
            numericUpDown_C37_valor.Size = new System.Drawing.Size(76, 26);
            numericUpDown_C37_valor.TabIndex = 3;
            //
            // label_C37_unidad
            //
            label_C37_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C37_unidad.AutoSize = true;
            label_C37_unidad.Location = new System.Drawing.Point(356, 9);
            label_C37_unidad.Margin = new System.Windows.Forms.Padding(0);
            label_C37_unidad.Name = "label_C37_unidad";
            label_C37_unidad.Size = new System.Drawing.Size(34, 20);
            label_C37_unidad.TabIndex = 5;
            label_C37_unidad.Text = "min";
            //
            // panel1
            //
            panel1.AutoScroll = true;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(tableLayoutPanel26);
            // Docked Fill inside the outer table's 100 % row, so it takes whatever height the
            // siren group and the caption strip leave.
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 131);
            panel1.Margin = new System.Windows.Forms.Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1234, 233);
            panel1.TabIndex = 10;
            //
            // tableLayoutPanel26
            //
            tableLayoutPanel26.ColumnCount = 5;
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // Arguments are column then row, and row n always belongs to alarm AL-(n+1). Column 4
            // is the action column, so the C-34 selector is the action for AL-17 in row 16. The
            // next lines give C-33 to AL-16 and C-32 to AL-15.
            tableLayoutPanel26.Controls.Add(tableLayoutPanel47, 4, 16);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel46, 4, 15);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel45, 4, 14);
            // C-25 goes in the action cell of row 12, AL-13, and C-20 in row 8, AL-09. These five
            // rows have a selectable action, while most other action cells hold fixed labels.
            tableLayoutPanel26.Controls.Add(tableLayoutPanel44, 4, 12);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel43, 4, 8);
            // The C-26 editor table fills the delay cell of row 4, so it sets the delay for AL-05.
            tableLayoutPanel26.Controls.Add(tableLayoutPanel28, 2, 4);
            // Column 1 holds the alarm names, from AL-01 at row 0 to AL-17 at row 16. AL-18 and
            // AL-19 are placed further down at rows 17 and 18.
            tableLayoutPanel26.Controls.Add(label_AL01_etiqueta, 1, 0);
            tableLayoutPanel26.Controls.Add(label_AL02_etiqueta, 1, 1);
            tableLayoutPanel26.Controls.Add(label_AL03_etiqueta, 1, 2);
            tableLayoutPanel26.Controls.Add(label_AL04_etiqueta, 1, 3);
            tableLayoutPanel26.Controls.Add(label_AL05_etiqueta, 1, 4);
            tableLayoutPanel26.Controls.Add(label_AL06_etiqueta, 1, 5);
            tableLayoutPanel26.Controls.Add(label_AL07_etiqueta, 1, 6);
            tableLayoutPanel26.Controls.Add(label_AL08_etiqueta, 1, 7);
            tableLayoutPanel26.Controls.Add(label_AL09_etiquetas, 1, 8);
            tableLayoutPanel26.Controls.Add(label_AL10_etiqueta, 1, 9);
            tableLayoutPanel26.Controls.Add(label_AL11_etiqueta, 1, 10);
            tableLayoutPanel26.Controls.Add(label_AL12_etiqueta, 1, 11);
            tableLayoutPanel26.Controls.Add(label_AL13_etiqueta, 1, 12);
            tableLayoutPanel26.Controls.Add(label_AL14_etiqueta, 1, 13);
            tableLayoutPanel26.Controls.Add(label_AL15_etiqueta, 1, 14);
            tableLayoutPanel26.Controls.Add(label_AL16_etiqueta, 1, 15);
            tableLayoutPanel26.Controls.Add(label_AL17_etiqueta, 1, 16);
            // Delay cells of alarms that have no editable delay get a dashed placeholder label.
            // Rows 4, 7, 8 and 16 receive the C-26, C-23, C-21 and C-29 editor tables instead, and
            // row 18 receives tableLayoutPanel1.
            tableLayoutPanel26.Controls.Add(label_AL01_demora, 2, 0);
            tableLayoutPanel26.Controls.Add(label_AL02_demora, 2, 1);
            tableLayoutPanel26.Controls.Add(label_AL03_demora, 2, 2);
            tableLayoutPanel26.Controls.Add(label_AL04_demora, 2, 3);
            tableLayoutPanel26.Controls.Add(label_AL06_demora, 2, 5);
            tableLayoutPanel26.Controls.Add(label_AL07_demora, 2, 6);
            tableLayoutPanel26.Controls.Add(label_AL10_demora, 2, 9);
            tableLayoutPanel26.Controls.Add(label_AL11_demora, 2, 10);
            tableLayoutPanel26.Controls.Add(label_AL12_demora, 2, 11);
            tableLayoutPanel26.Controls.Add(label_AL13_demora, 2, 12);
            tableLayoutPanel26.Controls.Add(label_AL14_demora, 2, 13);
            // The C-23 editor sits in the delay cell of row 7 (AL-08), C-21 in row 8 (AL-09), and
            // C-29 in row 16 (AL-17).
            tableLayoutPanel26.Controls.Add(tableLayoutPanel29, 2, 7);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel30, 2, 8);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel31, 2, 16);
            tableLayoutPanel26.Controls.Add(label_AL16_demora, 2, 15);
            tableLayoutPanel26.Controls.Add(label_AL15_demora, 2, 14);
            // Action cells that take a label are in rows 0, 1, 2, 4, 5, 6, 7, 9, 10, 11, 13, 17
            // and 18. Row 3 gets tableLayoutPanel42, and rows 8, 12, 14, 15 and 16 get the
            // Aviso/Parada selectors.
            tableLayoutPanel26.Controls.Add(label_AL01_accion, 4, 0);
            tableLayoutPanel26.Controls.Add(label_AL02_accion, 4, 1);
            tableLayoutPanel26.Controls.Add(label_AL05_accion, 4, 4);
            tableLayoutPanel26.Controls.Add(label_AL06_accion, 4, 5);
            tableLayoutPanel26.Controls.Add(label_AL07_accion, 4, 6);
            tableLayoutPanel26.Controls.Add(label_AL08_accion, 4, 7);
            tableLayoutPanel26.Controls.Add(label_AL12_accion, 4, 11);
            tableLayoutPanel26.Controls.Add(label_AL03_accion, 4, 2);
            tableLayoutPanel26.Controls.Add(label_AL10_accion, 4, 9);
            tableLayoutPanel26.Controls.Add(label_AL11_accion, 4, 10);
            tableLayoutPanel26.Controls.Add(label_AL14_accion, 4, 13);
            // The only control placed in the 30-pixel lead column. It sits on row 6 next to AL-07,
            // whose name and delay labels start disabled.
            tableLayoutPanel26.Controls.Add(checkBox_C24_valor, 0, 6);
            // The margin/value column takes labels in most rows. Rows 2, 3, 9, 10, 11, 14 and 15
            // receive sub-tables (tableLayoutPanel33, 34, 35, 36, 41, 37 and 38) instead.
            tableLayoutPanel26.Controls.Add(label_AL01_margen, 3, 0);
            tableLayoutPanel26.Controls.Add(label_AL02_margen, 3, 1);
            tableLayoutPanel26.Controls.Add(label_AL05_margen, 3, 4);
            tableLayoutPanel26.Controls.Add(label_AL06_margen, 3, 5);
            tableLayoutPanel26.Controls.Add(label_AL09_margen, 3, 8);
            tableLayoutPanel26.Controls.Add(label_AL13_margen, 3, 12);
            tableLayoutPanel26.Controls.Add(label_AL14_margen, 3, 13);
            tableLayoutPanel26.Controls.Add(label_AL17_margen, 3, 16);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel33, 3, 2);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel34, 3, 3);
            tableLayoutPanel26.Controls.Add(label_AL07_margen, 3, 6);
            tableLayoutPanel26.Controls.Add(label_AL08_margen, 3, 7);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel35, 3, 9);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel36, 3, 10);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel37, 3, 14);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel38, 3, 15);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel41, 3, 11);
            // The AL-04 row is the only row outside the five selector rows whose action cell holds
            // a sub-table rather than a label.
            tableLayoutPanel26.Controls.Add(tableLayoutPanel42, 4, 3);
            // AL-18 gets a name, margin, delay and action label in row 17. AL-19 in row 18 gets
            // labels for its name, margin and action, with tableLayoutPanel1 in its delay cell.
            tableLayoutPanel26.Controls.Add(label_AL18_etiqueta, 1, 17);
            tableLayoutPanel26.Controls.Add(label_AL18_margen, 3, 17);
            tableLayoutPanel26.Controls.Add(label_AL18_demora, 2, 17);
            tableLayoutPanel26.Controls.Add(label_AL18_accion, 4, 17);
            tableLayoutPanel26.Controls.Add(label_AL19_etiqueta, 1, 18);
            tableLayoutPanel26.Controls.Add(label_AL19_margen, 3, 18);
            tableLayoutPanel26.Controls.Add(label_AL19_accion, 4, 18);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel1, 2, 18);
            // Docked to the top of panel1, the grid spans the panel's width but keeps its own
            // height. When rows outgrow the panel, the panel scrolls rather than the rows
            // shrinking.
            tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel26.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel26.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel26.Name = "tableLayoutPanel26";
            // Twenty rows: nineteen alarm rows of 46 pixels, so row n starts at y = 46·n, and a
            // final 31-pixel row that receives no control in this method. Children follow from
            // those offsets. A 20-high label sits at 46·n + 13, for example AL-02 at 59. A
            // sub-table with a 5-pixel top margin sits at 46·n + 5, for example row 8 at 373.
            tableLayoutPanel26.RowCount = 20;
            // Absolute row heights keep every row fixed whatever its content wants. A 36-high
            // sub-table plus its 5 + 5 margins exactly fills a 46-pixel row.
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            tableLayoutPanel26.Size = new System.Drawing.Size(1206, 885);
            tableLayoutPanel26.TabIndex = 2;
            //
            // tableLayoutPanel47
            //
            tableLayoutPanel47.ColumnCount = 2;
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel47.Controls.Add(comboBox_C34_valor, 1, 0);
            tableLayoutPanel47.Controls.Add(label_C34_etiqueta, 0, 0);
            tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            // Column 4 starts at 999 and row 16 at 736, so adding the 4-pixel left and 5-pixel top
            // margins gives (1003, 741).
            tableLayoutPanel47.Location = new System.Drawing.Point(1003, 741);
            tableLayoutPanel47.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel47.Name = "tableLayoutPanel47";
            tableLayoutPanel47.RowCount = 1;
            // One row at 100 % fills the 36-pixel height, so the left-anchored caption and combo
            // are both centred vertically in it.
            tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel47.Size = new System.Drawing.Size(199, 36);
            tableLayoutPanel47.TabIndex = 101;
            //
            // comboBox_C34_valor
            //
            comboBox_C34_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            comboBox_C34_valor.FormattingEnabled = true;
            // Index 0 means "Aviso" and index 1 means "Parada" for this action. No SelectedIndex
            // is set here, so the box shows nothing until one is assigned.
            comboBox_C34_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            comboBox_C34_valor.Location = new System.Drawing.Point(59, 5);
            comboBox_C34_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            comboBox_C34_valor.Name = "comboBox_C34_valor";
            comboBox_C34_valor.Size = new System.Drawing.Size(118, 28);
            // Tab indexes 71 and 72 repeat across these sibling sub-tables. Tab order is resolved
            // within each container, so the repeated numbers do not conflict.
            comboBox_C34_valor.TabIndex = 71;
            //
            // label_C34_etiqueta
            //
            label_C34_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C34_etiqueta.AutoSize = true;
            label_C34_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C34_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C34_etiqueta.Name = "label_C34_etiqueta";
            label_C34_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C34_etiqueta.TabIndex = 72;
            label_C34_etiqueta.Text = "C-34:";
            //
            // tableLayoutPanel46
            //
            tableLayoutPanel46.ColumnCount = 2;
            tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel46.Controls.Add(comboBox_C33_valor, 1, 0);
            tableLayoutPanel46.Controls.Add(label_C33_etiqueta, 0, 0);
            tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            // Same layout as the C-34 table, one row higher: row 15 starts at 690, so this table
            // sits at y = 695.
            tableLayoutPanel46.Location = new System.Drawing.Point(1003, 695);
            tableLayoutPanel46.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel46.Name = "tableLayoutPanel46";
            tableLayoutPanel46.RowCount = 1;
            tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel46.Size = new System.Drawing.Size(199, 36);
            tableLayoutPanel46.TabIndex = 100;
            //
            // comboBox_C33_valor
            //
            comboBox_C33_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            comboBox_C33_valor.FormattingEnabled = true;
            // The same two-entry list as C-34. Each action combo keeps its own copy, so 0 means
            // Aviso and 1 means Parada in every one of them independently.
            comboBox_C33_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            comboBox_C33_valor.Location = new System.Drawing.Point(59, 5);
            comboBox_C33_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            comboBox_C33_valor.Name = "comboBox_C33_valor";
            comboBox_C33_valor.Size = new System.Drawing.Size(118, 28);
            comboBox_C33_valor.TabIndex = 71;
            //
            // label_C33_etiqueta
            //
            label_C33_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C33_etiqueta.AutoSize = true;
            label_C33_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C33_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C33_etiqueta.Name = "label_C33_etiqueta";
            label_C33_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C33_etiqueta.TabIndex = 72;
            label_C33_etiqueta.Text = "C-33:";
            //
            // tableLayoutPanel45
            //
            tableLayoutPanel45.ColumnCount = 2;
            tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel45.Controls.Add(comboBox_C32_valor, 1, 0);
            tableLayoutPanel45.Controls.Add(label_C32_etiqueta, 0, 0);
            tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            // Row 14 starts at 644, so the C-32 table sits at y = 649 in the action column.
            tableLayoutPanel45.Location = new System.Drawing.Point(1003, 649);
            tableLayoutPanel45.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel45.Name = "tableLayoutPanel45";
            tableLayoutPanel45.RowCount = 1;
            tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel45.Size = new System.Drawing.Size(199, 36);
            tableLayoutPanel45.TabIndex = 99;
            //
            // comboBox_C32_valor
            //
            comboBox_C32_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            comboBox_C32_valor.FormattingEnabled = true;
            comboBox_C32_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            comboBox_C32_valor.Location = new System.Drawing.Point(59, 5);
            comboBox_C32_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            comboBox_C32_valor.Name = "comboBox_C32_valor";
            comboBox_C32_valor.Size = new System.Drawing.Size(118, 28);
            comboBox_C32_valor.TabIndex = 71;
            //
            // label_C32_etiqueta
            //
            label_C32_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C32_etiqueta.AutoSize = true;
            label_C32_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C32_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C32_etiqueta.Name = "label_C32_etiqueta";
            label_C32_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C32_etiqueta.TabIndex = 72;
            label_C32_etiqueta.Text = "C-32:";
            //
            // tableLayoutPanel44
            //
            tableLayoutPanel44.ColumnCount = 2;
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel44.Controls.Add(comboBox_C25_valor, 1, 0);
            tableLayoutPanel44.Controls.Add(label_C25_etiqueta, 0, 0);
            tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
            // Row 12 starts at 552, so the C-25 table for AL-13 sits at y = 557.
            tableLayoutPanel44.Location = new System.Drawing.Point(1003, 557);
            tableLayoutPanel44.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel44.Name = "tableLayoutPanel44";
            tableLayoutPanel44.RowCount = 1;
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel44.Size = new System.Drawing.Size(199, 36);
            tableLayoutPanel44.TabIndex = 98;
            //
            // comboBox_C25_valor
            //
            comboBox_C25_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            comboBox_C25_valor.FormattingEnabled = true;
            comboBox_C25_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            comboBox_C25_valor.Location = new System.Drawing.Point(59, 5);
            comboBox_C25_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            comboBox_C25_valor.Name = "comboBox_C25_valor";
            comboBox_C25_valor.Size = new System.Drawing.Size(118, 28);
            comboBox_C25_valor.TabIndex = 71;
            //
            // label_C25_etiqueta
            //
            label_C25_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C25_etiqueta.AutoSize = true;
            label_C25_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C25_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C25_etiqueta.Name = "label_C25_etiqueta";
            label_C25_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C25_etiqueta.TabIndex = 72;
            label_C25_etiqueta.Text = "C-25:";
            //
            // tableLayoutPanel43
            //
            tableLayoutPanel43.ColumnCount = 2;
            tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel43.Controls.Add(comboBox_C20_valor, 1, 0);
            tableLayoutPanel43.Controls.Add(label_C20_etiqueta, 0, 0);
            tableLayoutPanel43.Dock = System.Windows.Forms.DockStyle.Fill;
            // Row 8 starts at 368, so the C-20 table for AL-09 sits at y = 373, level with the
            // C-21 delay editor in the same row.
            tableLayoutPanel43.Location = new System.Drawing.Point(1003, 373);
            tableLayoutPanel43.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel43.Name = "tableLayoutPanel43";
            tableLayoutPanel43.RowCount = 1;
            tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel43.Size = new System.Drawing.Size(199, 36);
            tableLayoutPanel43.TabIndex = 97;
            //
            // comboBox_C20_valor
            //
            comboBox_C20_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            comboBox_C20_valor.FormattingEnabled = true;
            comboBox_C20_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            comboBox_C20_valor.Location = new System.Drawing.Point(59, 5);
            comboBox_C20_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            comboBox_C20_valor.Name = "comboBox_C20_valor";
            comboBox_C20_valor.Size = new System.Drawing.Size(118, 28);
            comboBox_C20_valor.TabIndex = 71;
            //
            // label_C20_etiqueta
            //
            label_C20_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C20_etiqueta.AutoSize = true;
            label_C20_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C20_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C20_etiqueta.Name = "label_C20_etiqueta";
            label_C20_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C20_etiqueta.TabIndex = 72;
            label_C20_etiqueta.Text = "C-20:";
            //
            // tableLayoutPanel28
            //
            tableLayoutPanel28.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel28.ColumnCount = 3;
            tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel28.Controls.Add(label_C26_etiqueta, 0, 0);
            tableLayoutPanel28.Controls.Add(numericUpDown_C26_valor, 1, 0);
            tableLayoutPanel28.Controls.Add(label_C26_unidad, 2, 0);
            // Column 2 starts at 480 and row 4 at 184, so adding the 4 and 5 pixel margins gives
            // (484, 189).
            tableLayoutPanel28.Location = new System.Drawing.Point(484, 189);
            tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel28.Name = "tableLayoutPanel28";
            tableLayoutPanel28.RowCount = 1;
            tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel28.Size = new System.Drawing.Size(217, 36);
            tableLayoutPanel28.TabIndex = 53;
            //
            // label_C26_etiqueta
            //
            label_C26_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C26_etiqueta.AutoSize = true;
            label_C26_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C26_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C26_etiqueta.Name = "label_C26_etiqueta";
            label_C26_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C26_etiqueta.TabIndex = 0;
            label_C26_etiqueta.Text = "C-26:";
            //
            // numericUpDown_C26_valor
            //
            numericUpDown_C26_valor.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // The caption is 47 wide with 4 + 4 margin, so the editor column starts at 55. With
            // zero margin and left and right anchors, the editor fills its 84-pixel column.
            numericUpDown_C26_valor.Location = new System.Drawing.Point(55, 5);
            numericUpDown_C26_valor.Margin = new System.Windows.Forms.Padding(0);
            // new decimal(int[]) takes the low, middle and high 32-bit words of the 96-bit integer
            // and then a flags word that holds the sign and scale. So {99, 0, 0, 0} is exactly 99
            // with no fraction, and {1, 0, 0, 0} below is exactly 1.
            numericUpDown_C26_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // With Minimum set to 1, C-26 accepts 1 to 99 seconds, and zero cannot be entered.
            numericUpDown_C26_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            numericUpDown_C26_valor.Name = "numericUpDown_C26_valor";
            numericUpDown_C26_valor.Size = new System.Drawing.Size(84, 26);
            numericUpDown_C26_valor.TabIndex = 3;
            // Value is assigned after the range it must fall within. NumericUpDown throws
            // ArgumentOutOfRangeException for a Value outside Minimum..Maximum, so any range edit
            // that excludes 10 makes this line fail.
            numericUpDown_C26_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // label_C26_unidad
            //
            label_C26_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C26_unidad.AutoSize = true;
            // x = 139 is the editor column start of 55 plus its width of 84. The zero margin
            // places the unit right against the editor.
            label_C26_unidad.Location = new System.Drawing.Point(139, 8);
            label_C26_unidad.Margin = new System.Windows.Forms.Padding(0);
            label_C26_unidad.Name = "label_C26_unidad";
            label_C26_unidad.Size = new System.Drawing.Size(17, 20);
            label_C26_unidad.TabIndex = 5;
            label_C26_unidad.Text = "s";
            //
            // label_AL01_etiqueta
            //
            label_AL01_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL01_etiqueta.AutoSize = true;
            // Alarm names sit at x = 34, the 30-pixel lead column plus a 4-pixel margin. Their y
            // of 46·n + 13 centres a 20-high AutoSize label in its 46-pixel row.
            label_AL01_etiqueta.Location = new System.Drawing.Point(34, 13);
            label_AL01_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL01_etiqueta.Name = "label_AL01_etiqueta";
            label_AL01_etiqueta.Size = new System.Drawing.Size(184, 20);
            label_AL01_etiqueta.TabIndex = 5;
            label_AL01_etiqueta.Text = "AL-01: Fallo de arranque";
            //
            // label_AL02_etiqueta
            //
            label_AL02_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL02_etiqueta.AutoSize = true;
            label_AL02_etiqueta.Location = new System.Drawing.Point(34, 59);
            label_AL02_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL02_etiqueta.Name = "label_AL02_etiqueta";
            label_AL02_etiqueta.Size = new System.Drawing.Size(173, 20);
            label_AL02_etiqueta.TabIndex = 23;
            label_AL02_etiqueta.Text = "AL-02: Fallo de marcha";
            //
            // label_AL03_etiqueta
            //
            label_AL03_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL03_etiqueta.AutoSize = true;
            label_AL03_etiqueta.Location = new System.Drawing.Point(34, 105);
            label_AL03_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL03_etiqueta.Name = "label_AL03_etiqueta";
            label_AL03_etiqueta.Size = new System.Drawing.Size(238, 20);
            label_AL03_etiqueta.TabIndex = 24;
            label_AL03_etiqueta.Text = "AL-03: Bajo nivel de combustible";
            //
            // label_AL04_etiqueta
            //
            label_AL04_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL04_etiqueta.AutoSize = true;
            label_AL04_etiqueta.Location = new System.Drawing.Point(34, 151);
            label_AL04_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL04_etiqueta.Name = "label_AL04_etiqueta";
            label_AL04_etiqueta.Size = new System.Drawing.Size(269, 20);
            label_AL04_etiqueta.TabIndex = 25;
            label_AL04_etiqueta.Text = "AL-04: Muy bajo nivel de combustible";
            //
            // label_AL05_etiqueta
            //
            label_AL05_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL05_etiqueta.AutoSize = true;
            label_AL05_etiqueta.Location = new System.Drawing.Point(34, 197);
            label_AL05_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL05_etiqueta.Name = "label_AL05_etiqueta";
            label_AL05_etiqueta.Size = new System.Drawing.Size(217, 20);
            label_AL05_etiqueta.TabIndex = 26;
            label_AL05_etiqueta.Text = "AL-05: Baja presión de aceite";
            //
            // label_AL06_etiqueta
            //
            label_AL06_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL06_etiqueta.AutoSize = true;
            label_AL06_etiqueta.Location = new System.Drawing.Point(34, 243);
            label_AL06_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL06_etiqueta.Name = "label_AL06_etiqueta";
            label_AL06_etiqueta.Size = new System.Drawing.Size(287, 20);
            label_AL06_etiqueta.TabIndex = 27;
            label_AL06_etiqueta.Text = "AL-06: Alta temperatura de refrigerante";
            //
            // label_AL07_etiqueta
            //
            label_AL07_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL07_etiqueta.AutoSize = true;
            // Starts disabled, so WinForms draws the AL-07 name greyed. The AL-07 delay label is
            // disabled the same way, and the C-24 checkbox sits in this row's lead column.
            label_AL07_etiqueta.Enabled = false;
            label_AL07_etiqueta.Location = new System.Drawing.Point(34, 289);
            label_AL07_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL07_etiqueta.Name = "label_AL07_etiqueta";
            label_AL07_etiqueta.Size = new System.Drawing.Size(169, 20);
            label_AL07_etiqueta.TabIndex = 28;
            label_AL07_etiqueta.Text = "AL-07: Sobrevelocidad";
            //
            // label_AL08_etiqueta
            //
            label_AL08_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL08_etiqueta.AutoSize = true;
            label_AL08_etiqueta.Location = new System.Drawing.Point(34, 335);
            label_AL08_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL08_etiqueta.Name = "label_AL08_etiqueta";
            label_AL08_etiqueta.Size = new System.Drawing.Size(222, 20);
            label_AL08_etiqueta.TabIndex = 29;
            label_AL08_etiqueta.Text = "AL-08: Fallo de señall de RPM";
            //
            // label_AL09_etiquetas
            //
            label_AL09_etiquetas.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL09_etiquetas.AutoSize = true;
            label_AL09_etiquetas.Location = new System.Drawing.Point(34, 381);
            label_AL09_etiquetas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            // The field name ends in "etiquetas", unlike its neighbours, and any code that reaches
            // this label must use that exact spelling.
            label_AL09_etiquetas.Name = "label_AL09_etiquetas";
            label_AL09_etiquetas.Size = new System.Drawing.Size(258, 20);
            label_AL09_etiquetas.TabIndex = 30;
            label_AL09_etiquetas.Text = "AL-09: Fallo de alternador de carga";
            //
            // label_AL10_etiqueta
            //
            label_AL10_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL10_etiqueta.AutoSize = true;
            label_AL10_etiqueta.Location = new System.Drawing.Point(34, 427);
            label_AL10_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL10_etiqueta.Name = "label_AL10_etiqueta";
            label_AL10_etiqueta.Size = new System.Drawing.Size(223, 20);
            label_AL10_etiqueta.TabIndex = 31;
            label_AL10_etiqueta.Text = "AL-10: Baja tensión de batería";
            //
            // label_AL11_etiqueta
            //
            label_AL11_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL11_etiqueta.AutoSize = true;
            label_AL11_etiqueta.Location = new System.Drawing.Point(34, 473);
            label_AL11_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL11_etiqueta.Name = "label_AL11_etiqueta";
            label_AL11_etiqueta.Size = new System.Drawing.Size(219, 20);
            label_AL11_etiqueta.TabIndex = 32;
            label_AL11_etiqueta.Text = "AL-11: Alta tensión de batería";
            //
            // label_AL12_etiqueta
            //
            label_AL12_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL12_etiqueta.AutoSize = true;
            label_AL12_etiqueta.Location = new System.Drawing.Point(34, 519);
            label_AL12_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL12_etiqueta.Name = "label_AL12_etiqueta";
            label_AL12_etiqueta.Size = new System.Drawing.Size(220, 20);
            label_AL12_etiqueta.TabIndex = 33;
            label_AL12_etiqueta.Text = "AL-12: Parada de emergencia";
            //
            // label_AL13_etiqueta
            //
            label_AL13_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL13_etiqueta.AutoSize = true;
            label_AL13_etiqueta.Location = new System.Drawing.Point(34, 565);
            label_AL13_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL13_etiqueta.Name = "label_AL13_etiqueta";
            label_AL13_etiqueta.Size = new System.Drawing.Size(177, 20);
            label_AL13_etiqueta.TabIndex = 34;
            label_AL13_etiqueta.Text = "AL-13: Alarma opcional ";
            //
            // label_AL14_etiqueta
            //
            label_AL14_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL14_etiqueta.AutoSize = true;
            label_AL14_etiqueta.Location = new System.Drawing.Point(34, 611);
            label_AL14_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL14_etiqueta.Name = "label_AL14_etiqueta";
            label_AL14_etiqueta.Size = new System.Drawing.Size(165, 20);
            label_AL14_etiqueta.TabIndex = 35;
            label_AL14_etiqueta.Text = "AL-14: Mantenimiento";
            //
            // label_AL15_etiqueta
            //
            label_AL15_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL15_etiqueta.AutoSize = true;
            label_AL15_etiqueta.Location = new System.Drawing.Point(34, 657);
            label_AL15_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL15_etiqueta.Name = "label_AL15_etiqueta";
            label_AL15_etiqueta.Size = new System.Drawing.Size(240, 20);
            label_AL15_etiqueta.TabIndex = 36;
            label_AL15_etiqueta.Text = "AL-15: Baja presión de impulsión";
            //
            // label_AL16_etiqueta
            //
            label_AL16_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL16_etiqueta.AutoSize = true;
            label_AL16_etiqueta.Location = new System.Drawing.Point(34, 703);
            label_AL16_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL16_etiqueta.Name = "label_AL16_etiqueta";
            label_AL16_etiqueta.Size = new System.Drawing.Size(236, 20);
            label_AL16_etiqueta.TabIndex = 37;
            label_AL16_etiqueta.Text = "AL-16: Alta presión de impulsión";
            //
            // label_AL17_etiqueta
            //
            label_AL17_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL17_etiqueta.AutoSize = true;
            label_AL17_etiqueta.Location = new System.Drawing.Point(34, 749);
            label_AL17_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL17_etiqueta.Name = "label_AL17_etiqueta";
            label_AL17_etiqueta.Size = new System.Drawing.Size(279, 20);
            label_AL17_etiqueta.TabIndex = 38;
            label_AL17_etiqueta.Text = "AL-17: Presión de impulsión incorrecta";
            //
            // label_AL01_demora
            //
            label_AL01_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL01_demora.AutoSize = true;
            label_AL01_demora.Location = new System.Drawing.Point(484, 13);
            label_AL01_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL01_demora.Name = "label_AL01_demora";
            label_AL01_demora.Size = new System.Drawing.Size(41, 20);
            label_AL01_demora.TabIndex = 39;
            // The dashed text fills the delay cell of an alarm whose delay has no editor in this
            // grid. The same 41-pixel placeholder repeats for each such alarm in the delay column.
            label_AL01_demora.Text = "- - - -";
            //
            // label_AL02_demora
            //
            label_AL02_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL02_demora.AutoSize = true;
            label_AL02_demora.Location = new System.Drawing.Point(484, 59);
            label_AL02_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL02_demora.Name = "label_AL02_demora";
            label_AL02_demora.Size = new System.Drawing.Size(41, 20);
            label_AL02_demora.TabIndex = 40;
            label_AL02_demora.Text = "- - - -";
            //
            // label_AL03_demora
            //
            label_AL03_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL03_demora.AutoSize = true;
            label_AL03_demora.Location = new System.Drawing.Point(484, 105);
            label_AL03_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL03_demora.Name = "label_AL03_demora";
            label_AL03_demora.Size = new System.Drawing.Size(41, 20);
            label_AL03_demora.TabIndex = 41;
            label_AL03_demora.Text = "- - - -";
            //
            // label_AL04_demora
            //
            label_AL04_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL04_demora.AutoSize = true;
            label_AL04_demora.Location = new System.Drawing.Point(484, 151);
            label_AL04_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL04_demora.Name = "label_AL04_demora";
            label_AL04_demora.Size = new System.Drawing.Size(41, 20);
            label_AL04_demora.TabIndex = 42;
            label_AL04_demora.Text = "- - - -";
            //
            // label_AL06_demora
            //
            label_AL06_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL06_demora.AutoSize = true;
            label_AL06_demora.Location = new System.Drawing.Point(484, 243);
            label_AL06_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL06_demora.Name = "label_AL06_demora";
            label_AL06_demora.Size = new System.Drawing.Size(41, 20);
            label_AL06_demora.TabIndex = 43;
            label_AL06_demora.Text = "- - - -";
            //
            // label_AL07_demora
            //
            label_AL07_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL07_demora.AutoSize = true;
            // Disabled along with the AL-07 name label, so the whole AL-07 name and delay pair is
            // greyed at start.
            label_AL07_demora.Enabled = false;
            label_AL07_demora.Location = new System.Drawing.Point(484, 289);
            label_AL07_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL07_demora.Name = "label_AL07_demora";
            label_AL07_demora.Size = new System.Drawing.Size(41, 20);
            label_AL07_demora.TabIndex = 44;
            label_AL07_demora.Text = "- - - -";
            //
            // label_AL10_demora
            //
            label_AL10_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL10_demora.AutoSize = true;
            label_AL10_demora.Location = new System.Drawing.Point(484, 427);
            label_AL10_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL10_demora.Name = "label_AL10_demora";
            label_AL10_demora.Size = new System.Drawing.Size(41, 20);
            label_AL10_demora.TabIndex = 45;
            label_AL10_demora.Text = "- - - -";
            //
            // label_AL11_demora
            //
            label_AL11_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL11_demora.AutoSize = true;
            label_AL11_demora.Location = new System.Drawing.Point(484, 473);
            label_AL11_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL11_demora.Name = "label_AL11_demora";
            label_AL11_demora.Size = new System.Drawing.Size(41, 20);
            label_AL11_demora.TabIndex = 46;
            label_AL11_demora.Text = "- - - -";
            //
            // label_AL12_demora
            //
            label_AL12_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL12_demora.AutoSize = true;
            label_AL12_demora.Location = new System.Drawing.Point(484, 519);
            label_AL12_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL12_demora.Name = "label_AL12_demora";
            label_AL12_demora.Size = new System.Drawing.Size(41, 20);
            label_AL12_demora.TabIndex = 47;
            label_AL12_demora.Text = "- - - -";
            //
            // label_AL13_demora
            //
            label_AL13_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL13_demora.AutoSize = true;
            label_AL13_demora.Location = new System.Drawing.Point(484, 565);
            label_AL13_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL13_demora.Name = "label_AL13_demora";
            label_AL13_demora.Size = new System.Drawing.Size(41, 20);
            label_AL13_demora.TabIndex = 48;
            label_AL13_demora.Text = "- - - -";
            //
            // label_AL14_demora
            //
            label_AL14_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AL14_demora.AutoSize = true;
            label_AL14_demora.Location = new System.Drawing.Point(484, 611);
            label_AL14_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_AL14_demora.Name = "label_AL14_demora";
            label_AL14_demora.Size = new System.Drawing.Size(41, 20);
            label_AL14_demora.TabIndex = 52;
            label_AL14_demora.Text = "- - - -";
            //
            // tableLayoutPanel29
            //
            tableLayoutPanel29.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel29.ColumnCount = 3;
            tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel29.Controls.Add(label_C23_etiqueta, 0, 0);
            tableLayoutPanel29.Controls.Add(numericUpDown_C23_valor, 1, 0);
            tableLayoutPanel29.Controls.Add(label_C23_unidad, 2, 0);
            // Row 7 starts at 322, so the C-23 editor table for AL-08 sits at y = 327.
            tableLayoutPanel29.Location = new System.Drawing.Point(484, 327);
            tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel29.Name = "tableLayoutPanel29";
            tableLayoutPanel29.RowCount = 1;
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel29.Size = new System.Drawing.Size(217, 36);
            tableLayoutPanel29.TabIndex = 54;
            //
            // label_C23_etiqueta
            //
            label_C23_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C23_etiqueta.AutoSize = true;
            label_C23_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C23_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C23_etiqueta.Name = "label_C23_etiqueta";
            label_C23_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C23_etiqueta.TabIndex = 0;
            label_C23_etiqueta.Text = "C-23:";
            //
            // numericUpDown_C23_valor
            //
            numericUpDown_C23_valor.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            numericUpDown_C23_valor.Location = new System.Drawing.Point(55, 5);
            numericUpDown_C23_valor.Margin = new System.Windows.Forms.Padding(0);
            // Only Maximum is assigned, so Minimum keeps the NumericUpDown default of 0. C-23
            // therefore spans 0 to 15 seconds, unlike C-26 and C-21, which start at 1.
            numericUpDown_C23_valor.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            numericUpDown_C23_valor.Name = "numericUpDown_C23_valor";
            numericUpDown_C23_valor.Size = new System.Drawing.Size(84, 26);
            numericUpDown_C23_valor.TabIndex = 3;
            // The starting value of 10 lies inside 0..15. Lowering the Maximum below 10 would make
            // this assignment throw.
            numericUpDown_C23_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // label_C23_unidad
            //
            label_C23_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C23_unidad.AutoSize = true;
            label_C23_unidad.Location = new System.Drawing.Point(139, 8);
            label_C23_unidad.Margin = new System.Windows.Forms.Padding(0);
            label_C23_unidad.Name = "label_C23_unidad";
            label_C23_unidad.Size = new System.Drawing.Size(17, 20);
            label_C23_unidad.TabIndex = 5;
            label_C23_unidad.Text = "s";
            //
            // tableLayoutPanel30
            //
            tableLayoutPanel30.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel30.ColumnCount = 3;
            tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel30.Controls.Add(label_C21_etiqueta, 0, 0);
            tableLayoutPanel30.Controls.Add(numericUpDown_C21_valor, 1, 0);
            tableLayoutPanel30.Controls.Add(label_C21_unidad, 2, 0);
            // Row 8 starts at 368, so the C-21 editor table for AL-09 sits at y = 373.
            tableLayoutPanel30.Location = new System.Drawing.Point(484, 373);
            tableLayoutPanel30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel30.Name = "tableLayoutPanel30";
            tableLayoutPanel30.RowCount = 1;
            tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel30.Size = new System.Drawing.Size(217, 36);
            tableLayoutPanel30.TabIndex = 55;
            //
            // label_C21_etiqueta
            //
            label_C21_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C21_etiqueta.AutoSize = true;
            label_C21_etiqueta.Location = new System.Drawing.Point(4, 8);
            label_C21_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_C21_etiqueta.Name = "label_C21_etiqueta";
            label_C21_etiqueta.Size = new System.Drawing.Size(47, 20);
            label_C21_etiqueta.TabIndex = 0;
            label_C21_etiqueta.Text = "C-21:";
            //
            // numericUpDown_C21_valor
            //
            numericUpDown_C21_valor.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            numericUpDown_C21_valor.Location = new System.Drawing.Point(55, 5);
            numericUpDown_C21_valor.Margin = new System.Windows.Forms.Padding(0);
            numericUpDown_C21_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // Like C-26, C-21 accepts 1 to 99 seconds and starts at 10.
            numericUpDown_C21_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            numericUpDown_C21_valor.Name = "numericUpDown_C21_valor";
            numericUpDown_C21_valor.Size = new System.Drawing.Size(84, 26);
            numericUpDown_C21_valor.TabIndex = 3;
            numericUpDown_C21_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // label_C21_unidad
            //
            label_C21_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_C21_unidad.AutoSize = true;
            label_C21_unidad.Location = new System.Drawing.Point(139, 8);
            label_C21_unidad.Margin = new System.Windows.Forms.Padding(0);
            label_C21_unidad.Name = "label_C21_unidad";
            label_C21_unidad.Size = new System.Drawing.Size(17, 20);
            label_C21_unidad.TabIndex = 5;
            label_C21_unidad.Text = "s";
            //
            // tableLayoutPanel31
            //
            tableLayoutPanel31.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel31.ColumnCount = 3;
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel31.Controls.Add(label_C29_etiqueta, 0, 0);
            tableLayoutPanel31.Controls.Add(numericUpDown_C29_valor, 1, 0);
            tableLayoutPanel31.Controls.Add(label_C29_unidad, 2, 0);
            // Row 16 starts at 736, so the C-29 editor table for AL-17 sits at y = 741, level with
            // the C-34 action selector in the same row.
            tableLayoutPanel31.Location = new System.Drawing.Point(484, 741);
            tableLayoutPanel31.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tableLayoutPanel31.Name = "tableLayoutPanel31";
            tableLayoutPanel31.RowCount = 1;
            tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel31.Size = new System.Drawing.Size(217, 36);
            tableLayoutPanel31.TabIndex = 56;
            //
            // label_C29_etiqueta
            //
            label_C29_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // AutoSize lets the AutoSize first column of tableLayoutPanel31 take its width from
            // this caption's text.
            label_C29_etiqueta.AutoSize = true;
            // Inside a TableLayoutPanel the cell layout sets the final position from the column,
            // row and margin. This stored point only records where the label stood when it was
            // placed.
            label_C29_etiqueta.Location = new System.Drawing.Point(0, 8);
        }
    }
}
