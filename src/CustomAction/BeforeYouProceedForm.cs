/*
 * Shows a borderless 900 by 600 warning dialog during uninstall that tells the user encrypted
 * items lose protection and offers two buttons. The constructor builds the controls, then picks
 * heading, note and button texts from CustomActions.InputArguments and the culture code returned
 * by Helper.MyCultureInfo. It then hooks window dragging, applies skin colors and starts
 * IsUninstall at false. The Uninstall button sets IsUninstall to true before closing, and the
 * other button closes with it left false, so the caller learns the choice by reading IsUninstall
 * once the form has closed.
 */
using Microsoft.Deployment.WindowsInstaller;
using Setup;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Util;
using CustomAction.Properties;
using CustomAction.Translation;

namespace CustomAction
{
	/// <summary>
	/// This form never acts on the choice: it only records it in IsUninstall for the code that
	/// shows it.
	/// </summary>
	public class BeforeYouProceedForm : Form
	{
		private System.ComponentModel.IContainer components;
		private DALLELOR.UI.ImageButton btnUninstall;
		private DALLELOR.UI.ImageButton btnCancel;
		private Label lbLineTop;
		private Label lbPleaseNote;
		private Label lbBeforeYouProceed;
		private PictureBox pbLogo;

		/// <summary>
		/// The order of steps matters: the controls must exist before the texts are set, and the
		/// skin is applied after the texts.
		/// </summary>
		public BeforeYouProceedForm(int procId)
		{
			// This must run first because every control field stays null until it is created here,
			// so the text and color assignments below would throw NullReferenceException if moved
			// above it.
			InitializeComponent();

			// The switches below match this string exactly, so a code not listed there falls to
			// the English default. For example "fr" selects French, but "fr-FR" would get English.
			var culture = Helper.MyCultureInfo();
			Icon = Resources.icon;

			// The labels below take hard-coded strings rather than Strings resources, so this line
			// only affects lookups through Strings elsewhere. A name that CultureInfo does not
			// recognize throws CultureNotFoundException here.
			Strings.Culture = new System.Globalization.CultureInfo(culture);
			Logger.Write("Culture: " + Strings.Culture?.ToString(), false);
			Logger.Write("MyCultureInfo: " + Helper.MyCultureInfo(), false);
			// Any other value, including null, matches no case, and the form keeps its designer
			// texts: the heading "Before You Proceed!", an empty note, and the buttons "Uninstall"
			// and "Decrypt".
			switch (CustomActions.InputArguments)
			{
				// In the file variant, the right-hand button offers decryption, and {0} in each
				// note is replaced by Setup.LabelSetup.LabelName.
				case "FilesManager":
                    {
						switch (culture)
						{
							case "fr":
								// string.Format with only a format string returns the text
								// unchanged, provided it has no braces. A literal { or } added to
								// one of these texts must be doubled, or the call throws
								// FormatException.
								lbBeforeYouProceed.Text = string.Format("Avant de commencer!");
								lbPleaseNote.Text = string.Format("S'il vous plaît noter que tous les éléments chiffrés ne seront plus garantis sans {0} qui fonctionne correctement sur votre appareil. Pour enregistrer une copie non sécurisée de vos fichiers dans un emplacement sélectionné sur votre ordinateur, s'il vous plaît cliquer sur le bouton « Décrypter ».", Setup.LabelSetup.LabelName);
								btnUninstall.Text = string.Format("Désinstaller");
								btnCancel.Text = string.Format("Déchiffrer");
								break;
							case "es":
								lbBeforeYouProceed.Text = string.Format("Antes de continuar!");
								lbPleaseNote.Text = string.Format("Tenga en cuenta que todos los elementos cifrados ya no serán asegurados sin {0} operar correctamente en su dispositivo. Para guardar una copia segura de sus archivos en una ubicación seleccionada en su ordenador, por favor haga clic en el botón 'descifrar'.", Setup.LabelSetup.LabelName);
								btnUninstall.Text = string.Format("Desinstalación");
								btnCancel.Text = string.Format("Desencriptar");
								break;
							case "de":
								lbBeforeYouProceed.Text = string.Format("Bevor Sie fortfahren!");
								lbPleaseNote.Text = string.Format("Bitte beachten Sie, dass alle verschlüsselten Einzelteile werden nicht mehr ohne gesichert werden {0} ordnungsgemäß auf dem Gerät arbeitet. Um eine ungesicherte Kopie Ihrer Dateien in einem ausgewählten Verzeichnis auf Ihrem Computer zu speichern, klicken Sie bitte auf den ‚Entschlüsseln‘ Button.", Setup.LabelSetup.LabelName);
								btnUninstall.Text = string.Format("Deinstallieren");
								btnCancel.Text = string.Format("Entschlüsseln");
								break;
							case "ja":
								lbBeforeYouProceed.Text = string.Format("あなたは続行する前に！");
								lbPleaseNote.Text = string.Format("すべて暗号化された項目はもはやずに確保されませんのでご注意ください {0} 正しくお使いのデバイス上で動作しています。お使いのコンピュータ上の選択した場所にファイルのセキュリティで保護されていないコピーを保存するには、「復号化」ボタンをクリックしてください。", Setup.LabelSetup.LabelName);
								btnUninstall.Text = string.Format("アンインストール");
								btnCancel.Text = string.Format("解読");
								break;
							// Covers English and every culture code not listed above.
							default:
								lbBeforeYouProceed.Text = "Before You Proceed!";
								lbPleaseNote.Text = string.Format("Please note that all encrypted items will no longer be secured without {0} properly operating on your device. To save an unsecured copy of your files in a selected location on your computer, please click the 'Decrypt' button.", Setup.LabelSetup.LabelName);
								btnUninstall.Text = "Uninstall";
								btnCancel.Text = "Decrypt";
								break;
						}
						break;
                    }
				// In the password variant, the right-hand button offers export. Most notes use {1}
				// (Environment.NewLine) to put the instruction on its own line, but the es and de
				// texts have no {1} and stay as one paragraph.
				case "PasswordManager":
					{
						switch (culture)
						{
							case "fr":
								lbBeforeYouProceed.Text = string.Format("Avant de continuer !");
								lbPleaseNote.Text = string.Format("Veuillez remarquer que tous les éléments cryptés ne seront plus sécurisés si {0} ne fonctionne plus correctement sur votre appareil.{1}Pour sauvegarder une copie non sécurisée de vos éléments à l'emplacement sélectionné sur votre ordinateur, veuillez cliquer sur le bouton 'Exportation'.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Désinstaller");
								btnCancel.Text = string.Format("Exportation");
								break;
							case "es":
								lbBeforeYouProceed.Text = string.Format("¡Antes de continuar!");
								lbPleaseNote.Text = string.Format("Por favor, tenga en cuenta que todos los elementos cifrados ya no serán seguros si {0} no funciona de forma adecuada en su dispositivo. Para guardar una copia segura de sus elementos en un lugar seleccionado de su ordenador, por favor, pulse el botón 'Exportar'.", Setup.LabelSetup.LabelName);
								btnUninstall.Text = string.Format("desinstalación");
								btnCancel.Text = string.Format("Exportar");
								break;
							case "de":
								lbBeforeYouProceed.Text = string.Format("Bevor Sie fortfahren!");
								lbPleaseNote.Text = string.Format("Bitte beachten Sie, dass alle verschlüsselten Objekte nicht mehr sicher sind, sollte {0} nicht korrekt auf Ihrem Gerät funktionieren. Um eine ungesicherte Kopie Ihrer Objekte an einem Ort Ihrer Wahl auf Ihrem Computer zu speichern, klicken Sie bitte auf die 'Export'-Schaltfläche.", Setup.LabelSetup.LabelName);
								btnUninstall.Text = string.Format("Deinstallieren");
								btnCancel.Text = string.Format("Export");
								break;
							case "no":
								lbBeforeYouProceed.Text = string.Format("Før du fortsetter!");
								lbPleaseNote.Text = string.Format("Vennligst merk at alle krypterte elementer ikke lenger vil være sikre uten at {0} opererer ordentlig på enheten din.{1}For å lagre en usikret kopi av elementene dine på et valgt sted på PC-en din, kan du trykke på 'Eksport'-knappen.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Avinstaller");
								btnCancel.Text = string.Format("Eksport");
								break;
							case "da":
								lbBeforeYouProceed.Text = string.Format("Før du fortsætter!");
								lbPleaseNote.Text = string.Format("Bemærk, at de krypterede elementer ikke længere er sikret, hvis ikke {0} fungerer korrekt på din enhed.{1}For at gemme en usikker kopi af dit element på et valgt sted på din computer, bedes du klikke på ’Eksport’-knappen.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Afinstaller");
								btnCancel.Text = string.Format("Eksport");
								break;
							case "nl":
								lbBeforeYouProceed.Text = string.Format("Voordat je doorgaat!");
								lbPleaseNote.Text = string.Format("Houd er rekening mee dat alle versleutelde items niet meer worden beveiligd als {0} niet op de juiste manier op je apparaat werkt.{1}Klik op de knop 'Exporteren' om een \u200B\u200Bonbeveiligde kopie van je items op een geselecteerde locatie op je computer op te slaan.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Uninstall");
								btnCancel.Text = string.Format("Exporteren");
								break;
							case "fi":
								lbBeforeYouProceed.Text = string.Format("Ennen kuin jatkat!");
								lbPleaseNote.Text = string.Format("Huomaa, että kaikki salatut kohteita ei enää taataan ilman {0} oikein toimivat laitteessa.{1}Pelastaa suojaamattomaan kopion kohteita valitun tietokoneen sijaintiin, klikkaa 'Viedä' -painiketta.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Uninstall");
								btnCancel.Text = string.Format("Viedä");
								break;
							case "sv":
								lbBeforeYouProceed.Text = string.Format("Innan du fortsätter!");
								lbPleaseNote.Text = string.Format("Observera att alla krypterade objekt inte längre kommer att vara säkra om inte {0} fungerar korrekt på din enhet.{1}För att spara en osäker kopia av dina objekt till önskad plats på din dator kan du klicka på knappen 'Exportera'.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Uninstall");
								btnCancel.Text = string.Format("Exportera");
								break;
							case "it":
								lbBeforeYouProceed.Text = string.Format("Prima di procedere!");
								lbPleaseNote.Text = string.Format("Si prega di notare che tutti gli elementi crittografati non saranno più essere assicurato senza {0} che funzioni correttamente sul dispositivo.{1}Per salvare una copia non protetta dei tuoi articoli in una posizione selezionata sul computer, si prega di fare clic sul pulsante 'Esportare'.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Disinstallare");
								btnCancel.Text = string.Format("Esportare");
								break;
							case "ar":
								lbBeforeYouProceed.Text = string.Format("قبل المضي قدما!");
								lbPleaseNote.Text = string.Format("يرجى ملاحظة أنه لن يتم تأمين جميع العناصر المشفرة بدون {0} التشغيل بشكل صحيح على جهازك.{1}لحفظ نسخة غير آمنة من العناصر في موقع محدد على جهاز الكمبيوتر ، يرجى النقر فوق الزر 'تصدير'.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("الغاء التثبيت");
								btnCancel.Text = string.Format("تصدير");
								break;
							case "ru":
								lbBeforeYouProceed.Text = string.Format("Прежде чем действовать!");
								lbPleaseNote.Text = string.Format("Обратите внимание, что все зашифрованные элементы больше не будут защищены без {0}, правильно работающих на вашем устройстве.{1}Чтобы сохранить необеспеченную копию ваших товаров в выбранном месте на вашем компьютере, нажмите кнопку 'экспорт'.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Удалить");
								btnCancel.Text = string.Format("экспорт");
								break;
							case "pt":
								lbBeforeYouProceed.Text = string.Format("Antes de prosseguir!");
								lbPleaseNote.Text = string.Format("Por favor, note que todos os itens criptografados deixarão de ser assegurado sem {0} a funcionar correctamente no seu dispositivo.{1}Para salvar uma cópia sem garantia de seus itens em um local selecionado no seu computador, clique no botão 'Exportar'.", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("Desinstalar");
								btnCancel.Text = string.Format("Exportar");
								break;
							case "ja":
								lbBeforeYouProceed.Text = string.Format("続行する前に確認！");
								lbPleaseNote.Text = string.Format("{0}がデバイスで適切に動作していない場合、暗号化された項目の安全性は保証されません。{1}コンピュータの選択した場所に保護されていない項目のコピーを保存するには、'輸出する'ボタンをクリックしてください。", Setup.LabelSetup.LabelName, Environment.NewLine);
								btnUninstall.Text = string.Format("アンインストール");
								btnCancel.Text = string.Format("輸出する");
								break;
							default:
								lbBeforeYouProceed.Text = "Before You Proceed!";
								// The button name is passed as {2} and must match the text set on
								// btnCancel two lines below, so change both together.
								lbPleaseNote.Text = string.Format("Please note that all encrypted items will no longer be secured without {0} properly operating on your device.{1}To save an unsecured copy of your items in a selected location on your computer, please click the '{2}' button.", Setup.LabelSetup.LabelName, Environment.NewLine, "Export");
								btnUninstall.Text = "Uninstall";
								btnCancel.Text = "Export";
								break;
						}
						break;
			}
			}

			// FormBorderStyle is None, so the form has no title bar. Dragging is done by handling
			// MouseMove on the form and its passive controls. The buttons are not hooked, so their
			// clicks never turn into moves.
			MouseMove += CaByp_Move;
			lbBeforeYouProceed.MouseMove += CaByp_Move;
			lbPleaseNote.MouseMove += CaByp_Move;
			pbLogo.MouseMove += CaByp_Move;

			SetSkin();
			// A new form already starts with false. Only a click on Uninstall changes this value.
			IsUninstall = false;
		}

		/// <summary>
		/// Shared by the form and by three child controls.
		/// </summary>
		private void CaByp_Move(object sender, MouseEventArgs e)
		{
			// e.X and e.Y are relative to whichever control raised the event, not always to the
			// form.
			Window.Move(Handle, e.X, e.Y);
		}

		/// <summary>
		/// Replaces the designer colors (the white note text, the DodgerBlue divider line, the teal
		/// heading and the white button text) with the current DALLELOR.UI.Skin values. It needs
		/// InitializeComponent to have run first.
		/// </summary>
		private void SetSkin()
		{
			lbBeforeYouProceed.ForeColor = DALLELOR.UI.Skin.GlobalTextColor;
			lbPleaseNote.ForeColor = DALLELOR.UI.Skin.GlobalTextColor;

			lbLineTop.BackColor = DALLELOR.UI.Skin.LineColor;

			// The chained assignment gives both buttons the same text color.
			btnUninstall.TextColor = btnCancel.TextColor = DALLELOR.UI.Skin.Button.TextColor;
		}

		/// <summary>
		/// True only after a click on Uninstall. Closing by any other route, such as the other
		/// button or Alt+F4, leaves it false.
		/// </summary>
		public bool IsUninstall { get; private set; }

		private void btnUninstall_Click(object sender, EventArgs e)
		{
			IsUninstall = true;
			Close();
		}

		/// <summary>
		/// Despite its name, this is the Decrypt or Export button. It closes the form with
		/// IsUninstall still false, and this form does no decryption or export itself.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Disposes the components container when it exists. The controls are added to Controls, so
		/// base.Dispose disposes them.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The layout uses fixed pixel positions in a 900 by 600 client area, scaled from 96 DPI.
		/// Both buttons are 145 pixels wide at y 450, so longer translated button labels must fit
		/// that width at 14 pt.
		/// </summary>
		private void InitializeComponent()
		{
            this.btnUninstall = new DALLELOR.UI.ImageButton();
            this.btnCancel = new DALLELOR.UI.ImageButton();
            this.lbLineTop = new System.Windows.Forms.Label();
            this.lbPleaseNote = new System.Windows.Forms.Label();
            this.lbBeforeYouProceed = new System.Windows.Forms.Label();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnUninstall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUninstall
            // 
            this.btnUninstall.BackColor = System.Drawing.Color.Transparent;
            this.btnUninstall.HeaderButton = false;
            this.btnUninstall.HorizontalniPomakTexta = 0;
            this.btnUninstall.Image = global::CustomAction.Properties.Resources.btn_main_color2_normal;
            this.btnUninstall.ImageDisabled = global::CustomAction.Properties.Resources.btn_disabled;
            this.btnUninstall.ImageNormal = global::CustomAction.Properties.Resources.btn_main_color2_normal;
            this.btnUninstall.ImagePressed = global::CustomAction.Properties.Resources.btn_main_color2_pressed;
            this.btnUninstall.ImageTracking = global::CustomAction.Properties.Resources.btn_main_color2_hover;
            this.btnUninstall.InitialImage = global::CustomAction.Properties.Resources.btn_main_color2_normal;
            this.btnUninstall.IsPressed = false;
            this.btnUninstall.Location = new System.Drawing.Point(468, 450);
            this.btnUninstall.Name = "btnUninstall";
            this.btnUninstall.Size = new System.Drawing.Size(145, 40);
            this.btnUninstall.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnUninstall.TabIndex = 0;
            this.btnUninstall.TabStop = false;
            this.btnUninstall.Text = "Uninstall";
            this.btnUninstall.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUninstall.TextAlternateColor = System.Drawing.Color.White;
            this.btnUninstall.TextColor = System.Drawing.Color.White;
            this.btnUninstall.TextDisabledColor = System.Drawing.Color.WhiteSmoke;
            this.btnUninstall.TextFont = new System.Drawing.Font("Trebuchet MS", 14F);
            this.btnUninstall.TextHoverColor = System.Drawing.Color.White;
            this.btnUninstall.Click += new System.EventHandler(this.btnUninstall_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.HeaderButton = false;
            this.btnCancel.HorizontalniPomakTexta = 0;
            this.btnCancel.Image = global::CustomAction.Properties.Resources.btn_main_color1_normal;
            this.btnCancel.ImageDisabled = global::CustomAction.Properties.Resources.btn_disabled;
            this.btnCancel.ImageNormal = global::CustomAction.Properties.Resources.btn_main_color1_normal;
            this.btnCancel.ImagePressed = global::CustomAction.Properties.Resources.btn_main_color1_pressed;
            this.btnCancel.ImageTracking = global::CustomAction.Properties.Resources.btn_main_color1_hover;
            this.btnCancel.InitialImage = global::CustomAction.Properties.Resources.btn_main_color1_normal;
            this.btnCancel.IsPressed = false;
            this.btnCancel.Location = new System.Drawing.Point(288, 450);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(145, 40);
            this.btnCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Decrypt";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.TextAlternateColor = System.Drawing.Color.White;
            this.btnCancel.TextColor = System.Drawing.Color.White;
            this.btnCancel.TextDisabledColor = System.Drawing.Color.WhiteSmoke;
            this.btnCancel.TextFont = new System.Drawing.Font("Trebuchet MS", 14F);
            this.btnCancel.TextHoverColor = System.Drawing.Color.White;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lbLineTop
            // 
            this.lbLineTop.BackColor = System.Drawing.Color.DodgerBlue;
            this.lbLineTop.Location = new System.Drawing.Point(110, 420);
            this.lbLineTop.Name = "lbLineTop";
            this.lbLineTop.Size = new System.Drawing.Size(680, 1);
            this.lbLineTop.TabIndex = 122;
            // 
            // lbPleaseNote
            // 
            this.lbPleaseNote.BackColor = System.Drawing.Color.Transparent;
            this.lbPleaseNote.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPleaseNote.Location = new System.Drawing.Point(90, 200);
            this.lbPleaseNote.Name = "lbPleaseNote";
            this.lbPleaseNote.Size = new System.Drawing.Size(720, 162);
            this.lbPleaseNote.TabIndex = 123;
            this.lbPleaseNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbBeforeYouProceed
            // 
            this.lbBeforeYouProceed.BackColor = System.Drawing.Color.Transparent;
            this.lbBeforeYouProceed.Font = new System.Drawing.Font("Trebuchet MS", 22F, System.Drawing.FontStyle.Bold);
            this.lbBeforeYouProceed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(196)))), ((int)(((byte)(187)))));
            this.lbBeforeYouProceed.Location = new System.Drawing.Point(0, 160);
            this.lbBeforeYouProceed.Name = "lbBeforeYouProceed";
            this.lbBeforeYouProceed.Size = new System.Drawing.Size(900, 38);
            this.lbBeforeYouProceed.TabIndex = 124;
            this.lbBeforeYouProceed.Text = "Before You Proceed!";
            this.lbBeforeYouProceed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbLogo
            // 
            this.pbLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbLogo.Image = global::CustomAction.Properties.Resources.logo_big;
            this.pbLogo.Location = new System.Drawing.Point(20, 20);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(315, 80);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 125;
            this.pbLogo.TabStop = false;
            // 
            // BeforeYouProceedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::CustomAction.Properties.Resources.main;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.lbBeforeYouProceed);
            this.Controls.Add(this.lbPleaseNote);
            this.Controls.Add(this.lbLineTop);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUninstall);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BeforeYouProceedForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Before You Proceed";
            ((System.ComponentModel.ISupportInitialize)(this.btnUninstall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
