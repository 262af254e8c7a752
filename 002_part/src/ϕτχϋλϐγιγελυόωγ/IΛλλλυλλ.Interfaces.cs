namespace ϕτχϋλϐγιγελυόωγ {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλλυλλInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλλυλλ", "", "ϕτχϋλϐγιγελυόωγ.IΛλλλυλλInvoker")]
	public interface IΛλλλυλλ : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλλυλλInvoker']/method[@name='Ѥ046404640464Ѥ0464Ѥ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѥ046404640464Ѥ0464Ѥ", "()V", "GetѤ046404640464Ѥ0464ѤHandler:ϕτχϋλϐγιγελυόωγ.IΛλλλυλλInvoker, DroidLibMobileKey")]
		void Ѥ046404640464Ѥ0464Ѥ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλλυλλInvoker']/method[@name='Ѥ04640464ѤѤѤѤ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѥ04640464ѤѤѤѤ", "()V", "GetѤ04640464ѤѤѤѤHandler:ϕτχϋλϐγιγελυόωγ.IΛλλλυλλInvoker, DroidLibMobileKey")]
		void Ѥ04640464ѤѤѤѤ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλλυλλInvoker']/method[@name='Ѥ0464Ѥ04640464ѤѤ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ѥ0464Ѥ04640464ѤѤ", "()V", "GetѤ0464Ѥ04640464ѤѤHandler:ϕτχϋλϐγιγελυόωγ.IΛλλλυλλInvoker, DroidLibMobileKey")]
		void Ѥ0464Ѥ04640464ѤѤ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλλυλλInvoker']/method[@name='ѤѤ046404640464ѤѤ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѤѤ046404640464ѤѤ", "()V", "GetѤѤ046404640464ѤѤHandler:ϕτχϋλϐγιγελυόωγ.IΛλλλυλλInvoker, DroidLibMobileKey")]
		void ѤѤ046404640464ѤѤ ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλυλυλ", "", "ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker")]
	public interface IΛλλυλυλ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='н043D043D043Dн043D043D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("н043D043D043Dн043D043D", "()J", "GetН043D043D043Dн043D043DHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		long Н043D043D043Dн043D043D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='н043D043Dн043D043D043D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("н043D043Dн043D043D043D", "()Ljava/lang/String;", "GetН043D043Dн043D043D043DHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		string Н043D043Dн043D043D043D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='н043Dн043D043D043D043D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("н043Dн043D043D043D043D", "()Ljava/lang/String;", "GetН043Dн043D043D043D043DHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		string Н043Dн043D043D043D043D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='н043Dнн043D043D043D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("н043Dнн043D043D043D", "()Z", "GetН043Dнн043D043D043DHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		bool Н043Dнн043D043D043D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='нн043D043D043D043D043D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("нн043D043D043D043D043D", "()Ljava/lang/String;", "GetНн043D043D043D043D043DHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		string Нн043D043D043D043D043D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='нн043Dн043D043D043D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("нн043Dн043D043D043D", "()I", "GetНн043Dн043D043D043DHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Нн043Dн043D043D043D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='нннн043D043D043D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("нннн043D043D043D", "()I", "GetНннн043D043D043DHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Нннн043D043D043D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ0452045204520452ђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђ0452045204520452ђђ", "()I", "GetЂ0452045204520452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Ђ0452045204520452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ045204520452ђђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђ045204520452ђђђ", "()I", "GetЂ045204520452ђђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Ђ045204520452ђђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ04520452ђ0452ђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђ04520452ђ0452ђђ", "()I", "GetЂ04520452ђ0452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Ђ04520452ђ0452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ04520452ђђђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђ04520452ђђђђ", "()I", "GetЂ04520452ђђђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Ђ04520452ђђђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ0452ђ04520452ђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђ0452ђ04520452ђђ", "()Ljava/lang/String;", "GetЂ0452ђ04520452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		string Ђ0452ђ04520452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ0452ђ0452ђђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђ0452ђ0452ђђђ", "()I", "GetЂ0452ђ0452ђђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Ђ0452ђ0452ђђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ0452ђђ0452ђђ' and count(parameter)=0]"
		// Java type was: "Ljava/util/Set<Lcom/solrirex/mobilekeys/api/ble/OpeningType;>;"
		[global::Android.Runtime.Register ("ђ0452ђђ0452ђђ", "()Ljava/util/Set;", "GetЂ0452ђђ0452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> Ђ0452ђђ0452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђ0452ђђђђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђ0452ђђђђђ", "()Z", "GetЂ0452ђђђђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		bool Ђ0452ђђђђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђ045204520452ђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђђ045204520452ђђ", "()Ljava/lang/String;", "GetЂђ045204520452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		string Ђђ045204520452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђ04520452ђђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђђ04520452ђђђ", "()Z", "GetЂђ04520452ђђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		bool Ђђ04520452ђђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђ0452ђ0452ђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђђ0452ђ0452ђђ", "()Z", "GetЂђ0452ђ0452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		bool Ђђ0452ђ0452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђ0452ђђђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђђ0452ђђђђ", "()Ljava/lang/String;", "GetЂђ0452ђђђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		string Ђђ0452ђђђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђђ04520452ђђ' and count(parameter)=0]"
		// Java type was: "Ljava/util/List<Ljava/lang/Integer;>;"
		[global::Android.Runtime.Register ("ђђђ04520452ђђ", "()Ljava/util/List;", "GetЂђђ04520452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IList<global::Java.Lang.Integer> Ђђђ04520452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђђ0452ђђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђђђ0452ђђђ", "()I", "GetЂђђ0452ђђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Ђђђ0452ђђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђђђ0452ђђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђђђђ0452ђђ", "()Z", "GetЂђђђ0452ђђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		bool Ђђђђ0452ђђ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλλυλυλInvoker']/method[@name='ђђђђђ0452ђ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ђђђђђ0452ђ", "()I", "GetЂђђђђ0452ђHandler:ϕτχϋλϐγιγελυόωγ.IΛλλυλυλInvoker, DroidLibMobileKey")]
		int Ђђђђђ0452ђ ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυυλInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλυλυυλ", "", "ϕτχϋλϐγιγελυόωγ.IΛλυλυυλInvoker")]
	public interface IΛλυλυυλ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυυλInvoker']/method[@name='м043C043C043Cм043C043C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("м043C043C043Cм043C043C", "()V", "GetМ043C043C043Cм043C043CHandler:ϕτχϋλϐγιγελυόωγ.IΛλυλυυλInvoker, DroidLibMobileKey")]
		void М043C043C043Cм043C043C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυυλInvoker']/method[@name='м043C043Cм043C043C043C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("м043C043Cм043C043C043C", "()V", "GetМ043C043Cм043C043C043CHandler:ϕτχϋλϐγιγελυόωγ.IΛλυλυυλInvoker, DroidLibMobileKey")]
		void М043C043Cм043C043C043C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυυλInvoker']/method[@name='м043Cм043C043C043C043C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("м043Cм043C043C043C043C", "()V", "GetМ043Cм043C043C043C043CHandler:ϕτχϋλϐγιγελυόωγ.IΛλυλυυλInvoker, DroidLibMobileKey")]
		void М043Cм043C043C043C043C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυυλInvoker']/method[@name='мм043C043C043C043C043C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("мм043C043C043C043C043C", "()V", "GetМм043C043C043C043C043CHandler:ϕτχϋλϐγιγελυόωγ.IΛλυλυυλInvoker, DroidLibMobileKey")]
		void Мм043C043C043C043C043C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυυλInvoker']/method[@name='мм043C043Cм043C043C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("мм043C043Cм043C043C", "()V", "GetМм043C043Cм043C043CHandler:ϕτχϋλϐγιγελυόωγ.IΛλυλυυλInvoker, DroidLibMobileKey")]
		void Мм043C043Cм043C043C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυυλInvoker']/method[@name='ммм043C043C043C043C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ммм043C043C043C043C", "()V", "GetМмм043C043C043C043CHandler:ϕτχϋλϐγιγελυόωγ.IΛλυλυυλInvoker, DroidLibMobileKey")]
		void Ммм043C043C043C043C ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυλυυInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λυλυλυυ", "", "ϕτχϋλϐγιγελυόωγ.IΛυλυλυυInvoker")]
	public interface IΛυλυλυυ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛλυλυλυυInvoker']/method[@name='ТТ0422Т0422Т0422' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.σσϔσϔσσ']]"
		[global::Android.Runtime.Register ("ТТ0422Т0422Т0422", "(Landroid/bluetooth/BluetoothGatt;Lϕτχϋλϐγιγελυόωγ/σσϔσϔσσ;)V", "GetТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_Handler:ϕτχϋλϐγιγελυόωγ.IΛυλυλυυInvoker, DroidLibMobileKey")]
		void ТТ0422Т0422Т0422 (global::Android.Bluetooth.BluetoothGatt p0, global::ϕτχϋλϐγιγελυόωγ.Σσϔσϔσσ p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυλυυλλInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λυλυυλλ", "", "ϕτχϋλϐγιγελυόωγ.IΛυλυυλλInvoker")]
	public interface IΛυλυυλλ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυλυυλλInvoker']/method[@name='Ѥ04640464ѤѤ0464Ѥ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δδωδωωω']]"
		[global::Android.Runtime.Register ("Ѥ04640464ѤѤ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;)V", "GetѤ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Handler:ϕτχϋλϐγιγελυόωγ.IΛυλυυλλInvoker, DroidLibMobileKey")]
		void Ѥ04640464ѤѤ0464Ѥ (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυλυυλλInvoker']/method[@name='Ѥ0464ѤѤѤ0464Ѥ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δδωδωωω']]"
		[global::Android.Runtime.Register ("Ѥ0464ѤѤѤ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;)V", "GetѤ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Handler:ϕτχϋλϐγιγελυόωγ.IΛυλυυλλInvoker, DroidLibMobileKey")]
		void Ѥ0464ѤѤѤ0464Ѥ (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυλυυλλInvoker']/method[@name='ѤѤ0464ѤѤ0464Ѥ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δδωδωωω']]"
		[global::Android.Runtime.Register ("ѤѤ0464ѤѤ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;)V", "GetѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Handler:ϕτχϋλϐγιγελυόωγ.IΛυλυυλλInvoker, DroidLibMobileKey")]
		void ѤѤ0464ѤѤ0464Ѥ (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυυυυλυInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λυυυυλυ", "", "ϕτχϋλϐγιγελυόωγ.IΛυυυυλυInvoker")]
	public interface IΛυυυυλυ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυυυυλυInvoker']/method[@name='ђ0452ђђ045204520452' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δδωδωωω'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ђ0452ђђ045204520452", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;I)Z", "GetЂ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_IHandler:ϕτχϋλϐγιγελυόωγ.IΛυυυυλυInvoker, DroidLibMobileKey")]
		bool Ђ0452ђђ045204520452 (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυυυυλυInvoker']/method[@name='Ѥ0464Ѥ0464Ѥ0464Ѥ' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.SessionState']]"
		[global::Android.Runtime.Register ("Ѥ0464Ѥ0464Ѥ0464Ѥ", "(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "GetѤ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler:ϕτχϋλϐγιγελυόωγ.IΛυυυυλυInvoker, DroidLibMobileKey")]
		void Ѥ0464Ѥ0464Ѥ0464Ѥ (global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυυυυλυInvoker']/method[@name='Ѥ0464Ѥ0464ѤѤѤ' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δδωδωωω'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.SessionState']]"
		[global::Android.Runtime.Register ("Ѥ0464Ѥ0464ѤѤѤ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "GetѤ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler:ϕτχϋλϐγιγελυόωγ.IΛυυυυλυInvoker, DroidLibMobileKey")]
		void Ѥ0464Ѥ0464ѤѤѤ (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0, global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΛυυυυλυInvoker']/method[@name='ѤѤ0464ѤѤѤѤ' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δδωδωωω'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.SessionState']]"
		[global::Android.Runtime.Register ("ѤѤ0464ѤѤѤѤ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "GetѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler:ϕτχϋλϐγιγελυόωγ.IΛυυυυλυInvoker, DroidLibMobileKey")]
		void ѤѤ0464ѤѤѤѤ (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0, global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟααοοααInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οααοοαα", "", "ϕτχϋλϐγιγελυόωγ.IΟααοοααInvoker")]
	public interface IΟααοοαα : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟααοοααInvoker']/method[@name='А0410ААА0410А' and count(parameter)=0]"
		[global::Android.Runtime.Register ("А0410ААА0410А", "()Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;", "GetА0410ААА0410АHandler:ϕτχϋλϐγιγελυόωγ.IΟααοοααInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα А0410ААА0410А ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟααοοααInvoker']/method[@name='АА0410АА0410А' and count(parameter)=0]"
		// Java type was: "Ljava/util/Map<Ljava/lang/String;Lcom/solrirex/mobilekeys/api/ApplicationPropertyImpl;>;"
		[global::Android.Runtime.Register ("АА0410АА0410А", "()Ljava/util/Map;", "GetАА0410АА0410АHandler:ϕτχϋλϐγιγελυόωγ.IΟααοοααInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> АА0410АА0410А ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟααοοααInvoker']/method[@name='ѧѧѧѧ046704670467' and count(parameter)=0]"
		// Java type was: "Ljava/util/Map<Ljava/lang/String;Ljava/lang/Long;>;"
		[global::Android.Runtime.Register ("ѧѧѧѧ046704670467", "()Ljava/util/Map;", "GetѦѧѧѧ046704670467Handler:ϕτχϋλϐγιγελυόωγ.IΟααοοααInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> Ѧѧѧѧ046704670467 ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοααοοInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οαοααοο", "", "ϕτχϋλϐγιγελυόωγ.IΟαοααοοInvoker")]
	public interface IΟαοααοο : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοααοοInvoker']/method[@name='ѧ04670467ѧѧѧ0467' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οααοοαα']]"
		[global::Android.Runtime.Register ("ѧ04670467ѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα;)V", "GetѦ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_Handler:ϕτχϋλϐγιγελυόωγ.IΟαοααοοInvoker, DroidLibMobileKey")]
		void Ѧ04670467ѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοααοοInvoker']/method[@name='ѧ0467ѧ0467ѧѧ0467' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ѧ0467ѧ0467ѧѧ0467", "(Ljava/lang/String;I)V", "GetѦ0467ѧ0467ѧѧ0467_Ljava_lang_String_IHandler:ϕτχϋλϐγιγελυόωγ.IΟαοααοοInvoker, DroidLibMobileKey")]
		void Ѧ0467ѧ0467ѧѧ0467 (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοααοοInvoker']/method[@name='ѧ0467ѧѧѧѧ0467' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οααοοαα.οοοαοαα']]"
		[global::Android.Runtime.Register ("ѧ0467ѧѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;)V", "GetѦ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_Handler:ϕτχϋλϐγιγελυόωγ.IΟαοααοοInvoker, DroidLibMobileKey")]
		void Ѧ0467ѧѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοααοοInvoker']/method[@name='ѧѧ0467ѧѧѧ0467' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѧѧ0467ѧѧѧ0467", "()V", "GetѦѧ0467ѧѧѧ0467Handler:ϕτχϋλϐγιγελυόωγ.IΟαοααοοInvoker, DroidLibMobileKey")]
		void Ѧѧ0467ѧѧѧ0467 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοααοοInvoker']/method[@name='ѧѧѧ0467ѧѧ0467' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ѧѧѧ0467ѧѧ0467", "(Ljava/lang/String;)V", "GetѦѧѧ0467ѧѧ0467_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IΟαοααοοInvoker, DroidLibMobileKey")]
		void Ѧѧѧ0467ѧѧ0467 (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοοοαοInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οαοοοαο", "", "ϕτχϋλϐγιγελυόωγ.IΟαοοοαοInvoker")]
	public interface IΟαοοοαο : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοοοαοInvoker']/method[@name='ѧѧ0467046704670467ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("ѧѧ0467046704670467ѧ", "(Ljava/lang/Iterable;)Ljava/lang/Iterable;", "GetѦѧ0467046704670467ѧ_Ljava_lang_Iterable_Handler:ϕτχϋλϐγιγελυόωγ.IΟαοοοαοInvoker, DroidLibMobileKey")]
		global::Java.Lang.IIterable Ѧѧ0467046704670467ѧ (global::Java.Lang.IIterable p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοοοοοInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οαοοοοο", "", "ϕτχϋλϐγιγελυόωγ.IΟαοοοοοInvoker")]
	public interface IΟαοοοοο : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοοοοοInvoker']/method[@name='ѕ04550455ѕ0455ѕѕ' and count(parameter)=6 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιι'] and parameter[3][@type='ϕτχϋλϐγιγελυόωγ.υυξυυυυ'] and parameter[4][@type='ϕτχϋλϐγιγελυόωγ.ϏϏιϏιιϏ'] and parameter[5][@type='java.util.Queue'] and parameter[6][@type='java.util.List']]"
		[global::Android.Runtime.Register ("ѕ04550455ѕ0455ѕѕ", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;Lϕτχϋλϐγιγελυόωγ/υυξυυυυ;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Ljava/util/Queue;Ljava/util/List;)Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;", "GetЅ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_Handler:ϕτχϋλϐγιγελυόωγ.IΟαοοοοοInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ Ѕ04550455ѕ0455ѕѕ (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι p1, global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ p2, global::ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏ p3, global::Java.Util.IQueue p4, global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty> p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟαοοοοοInvoker']/method[@name='ѕѕ0455ѕ0455ѕѕ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѕѕ0455ѕ0455ѕѕ", "()Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;", "GetЅѕ0455ѕ0455ѕѕHandler:ϕτχϋλϐγιγελυόωγ.IΟαοοοοοInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ Ѕѕ0455ѕ0455ѕѕ ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟοαααοαInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οοαααοα", "", "ϕτχϋλϐγιγελυόωγ.IΟοαααοαInvoker")]
	public interface IΟοαααοα : global::ϕτχϋλϐγιγελυόωγ.IΟαοοοαο {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟοαααοαInvoker']/method[@name='ѧ04670467046704670467ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		// Java type was: "Ljava/util/List<Lϕτχϋλϐγιγελυόωγ/οααοοαα;>;"
		[global::Android.Runtime.Register ("ѧ04670467046704670467ѧ", "(Ljava/lang/Iterable;)Ljava/util/List;", "GetѦ04670467046704670467ѧ_Ljava_lang_Iterable_Handler:ϕτχϋλϐγιγελυόωγ.IΟοαααοαInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IList<global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα> Ѧ04670467046704670467ѧ (global::Java.Lang.IIterable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟοαααοαInvoker']/method[@name='ѧ0467ѧ046704670467ѧ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οααοοαα']]"
		[global::Android.Runtime.Register ("ѧ0467ѧ046704670467ѧ", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα;)Lϕτχϋλϐγιγελυόωγ/οααοοαα;", "GetѦ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_Handler:ϕτχϋλϐγιγελυόωγ.IΟοαααοαInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα Ѧ0467ѧ046704670467ѧ (global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟοαοοοοInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οοαοοοο", "", "ϕτχϋλϐγιγελυόωγ.IΟοαοοοοInvoker")]
	public interface IΟοαοοοο : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΟοαοοοοInvoker']/method[@name='к043A043A043Aккк' and count(parameter)=0]"
		[global::Android.Runtime.Register ("к043A043A043Aккк", "()Lϕτχϋλϐγιγελυόωγ/οοαοοοο$οααοοοο;", "GetК043A043A043AкккHandler:ϕτχϋλϐγιγελυόωγ.IΟοαοοοοInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.ΟοαοοοοΟααοοοο К043A043A043Aккк ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσσϔInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσϔσσϔ", "", "ϕτχϋλϐγιγελυόωγ.IΣσσϔσσϔInvoker")]
	public interface IΣσσϔσσϔ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσσϔInvoker']/method[@name='Ш0428ШШШШ0428' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ш0428ШШШШ0428", "()Lϕτχϋλϐγιγελυόωγ/οαοααοο;", "GetШ0428ШШШШ0428Handler:ϕτχϋλϐγιγελυόωγ.IΣσσϔσσϔInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο Ш0428ШШШШ0428 ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσϔϔInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσϔσϔϔ", "", "ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔInvoker")]
	public interface IΣσσϔσϔϔ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσϔϔInvoker']/method[@name='С042104210421С0421С' and count(parameter)=0]"
		[global::Android.Runtime.Register ("С042104210421С0421С", "()Ljava/lang/Object;", "GetС042104210421С0421СHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔInvoker, DroidLibMobileKey")]
		global::Java.Lang.Object С042104210421С0421С ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσϔϔInvoker']/method[@name='С0421СС04210421С' and count(parameter)=0]"
		[global::Android.Runtime.Register ("С0421СС04210421С", "()Ljava/lang/Object;", "GetС0421СС04210421СHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔInvoker, DroidLibMobileKey")]
		global::Java.Lang.Object С0421СС04210421С ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσϔϔInvoker']/method[@name='СС04210421С0421С' and count(parameter)=0]"
		[global::Android.Runtime.Register ("СС04210421С0421С", "()Ljava/lang/String;", "GetСС04210421С0421СHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔInvoker, DroidLibMobileKey")]
		string СС04210421С0421С ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσϔϔInvoker']/method[@name='СС0421С04210421С' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.υυυυυυξ']]"
		[global::Android.Runtime.Register ("СС0421С04210421С", "(Lϕτχϋλϐγιγελυόωγ/υυυυυυξ;)V", "GetСС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_Handler:ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔInvoker, DroidLibMobileKey")]
		void СС0421С04210421С (global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσϔϔInvoker']/method[@name='ССС0421С0421С' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ССС0421С0421С", "()Lϕτχϋλϐγιγελυόωγ/ϏϏιϏϏϏι;", "GetССС0421С0421СHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.ϏϏιϏϏϏι ССС0421С0421С ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔσϔϔInvoker']/method[@name='СССС04210421С' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.apdu.StatusWord']]"
		[global::Android.Runtime.Register ("СССС04210421С", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Ljava/lang/Object;", "GetСССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_Handler:ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔInvoker, DroidLibMobileKey")]
		global::Java.Lang.Object СССС04210421С (global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ", "", "ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker")]
	public interface IΣσσϔϔσσ : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='getApduFragmentTimeout' and count(parameter)=0]"
		int ApduFragmentTimeout {
			// The attribute sits on the getter, not the property, because the Java side has only a
			// method: "getApduFragmentTimeout" with signature "()I" (no arguments, returns a Java
			// int, which maps to a 32-bit C# int). The runtime finds the Java method by this exact
			// name and signature, so renaming either string, or changing the property type from
			// int, breaks the binding at run time rather than at compile time. The third string
			// names the handler factory on the invoker type in the DroidLibMobileKey assembly, and
			// that factory must exist with exactly this name.
			[global::Android.Runtime.Register ("getApduFragmentTimeout", "()I", "GetGetApduFragmentTimeoutHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='getApduTimeout' and count(parameter)=0]"
		int ApduTimeout {
			// Bound the same way as ApduFragmentTimeout. The Java name "getApduTimeout" and the
			// "()I" signature must stay in step with the Java interface, and the handler name must
			// match a member of the invoker type. The contract fixes no unit or range for the
			// value, so callers should not assume either.
			[global::Android.Runtime.Register ("getApduTimeout", "()I", "GetGetApduTimeoutHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='autoConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("autoConnect", "()Z", "GetAutoConnectHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
		bool AutoConnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='getConnectionPriority' and count(parameter)=0]"
		int ConnectionPriority {
			// The getter maps to the Java method "getConnectionPriority" returning a Java int. The
			// contract places no limit on the values it may return, so any int the Java
			// implementation gives is passed through as is. Changing the name, the signature or
			// the handler string breaks the runtime lookup.
			[global::Android.Runtime.Register ("getConnectionPriority", "()I", "GetGetConnectionPriorityHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='getConnectionTimeout' and count(parameter)=0]"
		int ConnectionTimeout {
			// The getter maps to the Java method "getConnectionTimeout" with signature "()I". As
			// with the other timeout getters here, the name, the signature and the handler factory
			// name must all match their Java and invoker counterparts exactly, or the call fails
			// when it is first used.
			[global::Android.Runtime.Register ("getConnectionTimeout", "()I", "GetGetConnectionTimeoutHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='getDisconnectionTimeout' and count(parameter)=0]"
		int DisconnectionTimeout {
			// The getter maps to the Java method "getDisconnectionTimeout" with signature "()I".
			// It is kept separate from ConnectionTimeout on the Java side, so an implementation
			// may return a different value for each. The binding strings follow the same
			// exact-match rule as the other getters in this interface.
			[global::Android.Runtime.Register ("getDisconnectionTimeout", "()I", "GetGetDisconnectionTimeoutHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='getEotPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEotPayload", "()[B", "GetGetEotPayloadHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
		byte[] GetEotPayload ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='physicalFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("physicalFlags", "()I", "GetPhysicalFlagsHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
		int PhysicalFlags ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='shouldNegotiateMtu' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldNegotiateMtu", "()Z", "GetShouldNegotiateMtuHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
		bool ShouldNegotiateMtu ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='ΣσσϔϔσσInvoker']/method[@name='transportFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("transportFlags", "()I", "GetTransportFlagsHandler:ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσInvoker, DroidLibMobileKey")]
		int TransportFlags ();
	}
}
