using Android.Runtime;
namespace ϕτχϋλϐγιγελυόωγ;

partial interface IΧχςςχχς {

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='χςςχχς']/method[@name='Ѩ04680468Ѩ046804680468' and count(parameter)=0]"
	[Register ("Ѩ04680468Ѩ046804680468", "()Z", "")]
	bool Ѩ04680468Ѩ046804680468 ();
}
