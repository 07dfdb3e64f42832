// Stands in for the payment gateway server, and for the card issuers' 3D Secure authentication
// pages it sends the cardholder to: a plain in-process gateway. It serves a merchant's
// configuration, tokenizes a card it has checked into a nonce (kept as a saved payment method of
// the client token's customer), looks a nonce up for 3D Secure (answering whether the card must be
// authenticated), and serves the authentication pages over HTTP on the host setting (127.0.0.1).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;

namespace com.braintreepayments.api {

	public partial class PaymentGateway {

		// Settings: the address the pages are served on, and the cards whose issuer takes part in 3D Secure.
		public static string host = "127.0.0.1";
		public static ISet<string> enrolledCards = new HashSet<string> { "4000000000000002" };

		static PaymentGateway instance;
		public static PaymentGateway get ()
		{
			lock (typeof (PaymentGateway))
				return instance ??= new PaymentGateway ();
		}

		readonly Dictionary<string, string> cards = new Dictionary<string, string> ();	// nonce -> card number
		readonly Dictionary<string, string> pending = new Dictionary<string, string> ();	// MD -> nonce
		readonly Dictionary<string, string> customers = new Dictionary<string, string> ();	// nonce -> client token it was issued under
		readonly HttpListener listener = new HttpListener ();
		readonly string baseUrl;

		PaymentGateway ()
		{
			var probe = new TcpListener (IPAddress.Parse (host), 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			baseUrl = "http://" + host + ":" + port + "/";
			listener.Prefixes.Add (baseUrl);
			listener.Start ();
			new Thread (Serve) { IsBackground = true }.Start ();
		}

		// A tokenization key reads environment_id_merchantId; any other authorization is a client token.
		static Match TokenizationKey (string authorization) => Regex.Match (authorization, "^([a-z]+)_[a-zA-Z0-9]+_([a-zA-Z0-9_]+)$");

		// The merchant's configuration for an authorization, as JSON: a tokenization key names its
		// environment and merchant; a client token is for the gateway's own sandbox merchant.
		public string configuration (string authorization)
		{
			var key = TokenizationKey (authorization);
			string merchantId = key.Success ? key.Groups [2].Value : "gateway_merchant";
			return JsonSerializer.Serialize (new { clientApiUrl = baseUrl + "merchants/" + merchantId + "/client_api",
				environment = key.Success ? key.Groups [1].Value : "sandbox", merchantId, challenges = new [] { "cvv", "postal_code" } });
		}

		// Checks the card a builder carries (its JSON body) and issues a nonce for it; under a client
		// token, the nonce is kept as one of that customer's payment methods.
		public models.CardNonce tokenize (models.CardBuilder builder, string authorization)
		{
			var card = JsonNode.Parse (builder.build ()) ["creditCard"];
			string number = ((string) card ["number"] ?? "").Replace (" ", ""), cvv = (string) card ["cvv"];
			string[] date = ((string) card ["expirationDate"] ?? card ["expirationMonth"] + "/" + card ["expirationYear"]).Split ('/');
			if (number.Length < 12 || number.Length > 19 || !IsDigits (number) || !LuhnValid (number))
				throw new exceptions.ErrorWithResponse ("Credit card number is invalid");
			if (date.Length != 2 || !int.TryParse (date [0], out int month) || month < 1 || month > 12 || !int.TryParse (date [1], out int year))
				throw new exceptions.ErrorWithResponse ("Expiration date is invalid");
			if (year < 100)
				year += 2000;
			if (new DateTime (year, month, 1).AddMonths (1) <= DateTime.Today)
				throw new exceptions.ErrorWithResponse ("Credit card is expired");
			if (cvv != null && (cvv.Length < 3 || cvv.Length > 4 || !IsDigits (cvv)))
				throw new exceptions.ErrorWithResponse ("CVV must be 3 or 4 digits");
			string nonce = Guid.NewGuid ().ToString ();
			lock (cards) {
				cards [nonce] = number;
				if (!TokenizationKey (authorization).Success)
					customers [nonce] = authorization;
			}
			return CardNonce (nonce, number);
		}

		// The payment methods kept under a client token, in the order they were added; a tokenization key has none.
		public IList<object> paymentMethods (string authorization)
		{
			lock (cards)
				return customers.Where (c => c.Value == authorization).Select (c => (object) CardNonce (c.Key, cards [c.Key])).ToList ();
		}

		// Looks the nonce's card up for 3D Secure: an enrolled card gets the issuer's page to
		// authenticate on (acsUrl); any other card comes back as it is, with no liability shift.
		public models.ThreeDSecureLookup lookup (string nonce, string amount)
		{
			string number;
			lock (cards)
				if (nonce == null || !cards.TryGetValue (nonce, out number))
					throw new exceptions.ErrorWithResponse ("Unknown payment method nonce");
			if (!decimal.TryParse (amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decimal value) || value <= 0)
				throw new exceptions.ErrorWithResponse ("Amount is invalid");
			if (!enrolledCards.Contains (number))
				return new models.ThreeDSecureLookup (CardNonce (nonce, number), null, null, null, null);
			string md = Guid.NewGuid ().ToString ("N");
			lock (pending)
				pending [md] = nonce;
			return new models.ThreeDSecureLookup (CardNonce (nonce, number), baseUrl + "acs", md, baseUrl + "term", Convert.ToBase64String (Encoding.UTF8.GetBytes (md + ":" + amount)));
		}

		// Card brands by their numbers' leading digits (IIN ranges), named as the drop-in's payment method types.
		static readonly (string name, string digits) [] brands = {
			("Visa", "^4"), ("MasterCard", "^(5[1-5]|222[1-9]|22[3-9]|2[3-6]|27[01]|2720)"), ("American Express", "^3[47]"),
			("Diners", "^3(0[0-59]|[689])"), ("JCB", "^35(2[89]|[3-8])"), ("Discover", "^6(011|5|4[4-9]|22(12[6-9]|1[3-9]|[2-8]|9[01]|92[0-5]))"),
			("Maestro", "^(5018|5020|5038|5893|6304|6759|676[1-3])"),
		};

		static models.CardNonce CardNonce (string nonce, string number)
		{
			string brand = brands.FirstOrDefault (b => Regex.IsMatch (number, b.digits)).name ?? "Card";
			return new models.CardNonce (nonce, "ending in " + number.Substring (number.Length - 2), brand);
		}

		void Serve ()
		{
			while (listener.IsListening) {
				var context = listener.GetContext ();
				var query = Form (context.Request.Url.Query.TrimStart ('?'));
				if (context.Request.HttpMethod == "POST")
					using (var reader = new System.IO.StreamReader (context.Request.InputStream))
						foreach (var pair in Form (reader.ReadToEnd ()))
							query [pair.Key] = pair.Value;
				string path = context.Request.Url.AbsolutePath;
				if (path == "/acs")
					Issuer (context, query);
				else if (path == "/term")
					Term (context, query);
				else
					Page (context, path == "/authentication_complete_frame" ? "Authentication complete" : "Not found");
			}
		}

		// The issuer's page: it authenticates the cardholder of the request the gateway issued for MD.
		void Issuer (HttpListenerContext context, Dictionary<string, string> form)
		{
			string md = form.GetValueOrDefault ("MD");
			bool known;
			lock (pending)
				known = md != null && pending.ContainsKey (md);
			bool authenticated = known && Encoding.UTF8.GetString (Convert.FromBase64String (form.GetValueOrDefault ("PaReq") ?? "")).StartsWith (md + ":");
			Redirect (context, form.GetValueOrDefault ("TermUrl") + "?MD=" + md + "&PaRes=" + (authenticated ? "Y" : "N"));
		}

		// The gateway's return page: it hands the authentication response to the web view in the
		// authentication_complete_frame address.
		void Term (HttpListenerContext context, Dictionary<string, string> form)
		{
			string md = form.GetValueOrDefault ("MD"), nonce = null, number = null;
			lock (pending)
				if (md != null && pending.Remove (md, out nonce))
					lock (cards)
						number = cards [nonce];
			object response;
			if (number != null && form.GetValueOrDefault ("PaRes") == "Y")
			{
				var card = CardNonce (nonce, number);
				response = new { success = true, paymentMethod = new { nonce, description = card.getDescription (), typeLabel = card.getTypeLabel () } };
			}
			else
				response = new { success = false, error = new { message = "Failed to authenticate, please try a different form of payment." } };
			Redirect (context, baseUrl + "authentication_complete_frame?auth_response=" + Uri.EscapeDataString (JsonSerializer.Serialize (response)));
		}

		static void Redirect (HttpListenerContext context, string location)
		{
			context.Response.StatusCode = 303;
			context.Response.RedirectLocation = location;
			context.Response.Close ();
		}

		static void Page (HttpListenerContext context, string title)
		{
			context.Response.StatusCode = title == "Not found" ? 404 : 200;
			context.Response.Close (Encoding.UTF8.GetBytes ("<html><head><title>" + title + "</title></head></html>"), false);
		}

		static Dictionary<string, string> Form (string data)
		{
			var form = new Dictionary<string, string> ();
			foreach (var pair in data.Split ('&', StringSplitOptions.RemoveEmptyEntries)) {
				int eq = pair.IndexOf ('=');
				if (eq > 0)
					form [Uri.UnescapeDataString (pair.Substring (0, eq))] = Uri.UnescapeDataString (pair.Substring (eq + 1).Replace ('+', ' '));
			}
			return form;
		}

		static bool IsDigits (string s)
		{
			foreach (char c in s)
				if (c < '0' || c > '9')
					return false;
			return true;
		}

		static bool LuhnValid (string number)
		{
			int sum = 0;
			for (int i = 0; i < number.Length; i++) {
				int d = number [number.Length - 1 - i] - '0';
				if (i % 2 == 1 && (d *= 2) > 9)
					d -= 9;
				sum += d;
			}
			return sum % 10 == 0;
		}
	}
}
