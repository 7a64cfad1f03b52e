/*
 * Keeps the program's working records as process-wide static state. Each nested class under Tabla
 * is one kind of record (tipotramites, Tramites, Planes, Cliente, Usuario, Distribuidora) and
 * holds a single copy of every column in private static fields behind public static get/set
 * properties. Because nothing is per-instance, callers read and write these values through the
 * class name, and the last assignment is what every later reader sees. No property validates,
 * converts or signals changes: each setter stores what it is given and each getter returns it.
 * Defaults come from the field initializers, so a column that is not reassigned keeps its initial
 * value or the previous record's value.
 */
using System;

namespace miEscritorio.Clases
{
    /// <summary>
    /// The outer class has no state of its own. Its nested classes are reached as Tabla.Cliente,
    /// Tabla.Planes and so on. Creating a Tabla instance gives no handle on their values, because
    /// those belong to the nested types themselves.
    /// </summary>
    public class Tabla
    {
        /// <summary>
        /// An empty constructor. An instance carries nothing, because every member of every nested
        /// class is static.
        /// </summary>
        public Tabla(){ }
        /// <summary>
        /// The smallest record: an id, a name, a blocked flag, a numeric kind and two timestamps.
        /// Since the fields are static, loading a second row replaces the first for all readers, so
        /// a caller that needs two rows at once must copy the values out first.
        /// </summary>
        public class tipotramites
        {
            /// <summary>
            /// Starts at 0 until a caller assigns an id. Nothing here tells an unset record apart
            /// from one whose real id is 0.
            /// </summary>
            private static int _id = 0;
            /// <summary>
            /// Defaults to "" rather than null, so a read before any assignment can call string
            /// methods directly. The setter does not reject null, though, so a later assignment of
            /// null is stored as-is.
            /// </summary>
            private static string _nombre = "";
            private static bool _bloqueado = false;
            private static int _tipotram = 0;
            /// <summary>
            /// DateTime.Now is evaluated once, when the runtime initializes this type's static
            /// fields, and gives local time. The value is not refreshed on later reads. If the type
            /// is first touched at 09:00 and a row is loaded at 10:00 without setting createdAt,
            /// createdAt still reads 09:00.
            /// </summary>
            private static DateTime _createdAt = DateTime.Now;
            private static DateTime _updatedAt = DateTime.Now;
           
            /// <summary>
            /// Each property is a plain pass-through to the field of the same name with a leading
            /// underscore, so a get right after a set returns exactly the assigned value.
            /// </summary>
            public static int id { get => _id; set => _id = value; }
            public static string nombre { get => _nombre; set => _nombre = value; }
            public static bool bloqueado { get => _bloqueado; set => _bloqueado = value; }
            public static int tipotram { get => _tipotram; set => _tipotram = value; }
            public static DateTime createdAt { get => _createdAt; set => _createdAt = value; }
            public static DateTime updatedAt { get => _updatedAt; set => _updatedAt = value; }
        }
        /// <summary>
        /// The largest record. It mixes integer keys, many amounts and dates kept as text, and
        /// yes/no flags. Amounts and dates are strings, so any arithmetic or date comparison needs
        /// the caller to parse them, and "" is what an untouched amount or date reads as.
        /// </summary>
        public class Tramites
        {
            private static int _id = 0;
            private static string _fechaIni = "";
            /// <summary>
            /// tipoTram and id_dis start at 1, while id, idCliente, idPlan and idUsuario start at
            /// 0. A record that was never filled in therefore already points at 1 for these two
            /// columns.
            /// </summary>
            private static int _tipoTram = 1;
            private static int _id_dis = 1;
            /// <summary>
            /// The three foreign keys idCliente, idPlan and idUsuario default to 0. Nothing here
            /// checks that they refer to an existing Cliente, Planes or Usuario value.
            /// </summary>
            private static int _idCliente = 0;
            private static int _idPlan = 0;
            private static int _idUsuario = 0;
            /// <summary>
            /// Numeric-looking values such as imei and iccid are held as strings. Leading zeros and
            /// long digit runs survive unchanged, where an int would drop a leading zero and
            /// overflow past 2,147,483,647 (ten digits).
            /// </summary>
            private static string _telLocalizacion = "";
            private static string _imei = "";
            private static string _iccid = "";
            private static string _marca = "";
            private static string _modelo = "";
            private static string _color1 = "";
            private static string _color2 = "";
            /// <summary>
            /// valorEquipo and difEquipo are amounts stored as text. An empty default makes
            /// decimal.Parse throw a FormatException, while decimal.TryParse returns false, so
            /// callers must decide how "" is treated.
            /// </summary>
            private static string _valorEquipo = "";
            private static string _difEquipo = "";
            private static bool _registroPublico = false;
            /// <summary>
            /// pagoEfectivo, pagoTC and pagoOtro are three separate flags rather than one choice.
            /// All three may be true, or all false, at the same time, since no setter looks at the
            /// others.
            /// </summary>
            private static bool _pagoEfectivo = false;
            private static bool _pagoTC = false;
            private static bool _pagoOtro = false;
            /// <summary>
            /// The tc* text columns sit beside pagoTC but are not tied to it. They keep whatever
            /// was last assigned even when pagoTC is false.
            /// </summary>
            private static string _tcBanco = "";
            private static string _tcNumero = "";
            private static string _tcNombre = "";
            private static string _tcFecVencimiento = "";
            private static bool _conservaNumero = false;
            /// <summary>
            /// equipoFinanciado and mesesFinan are independent. A record can hold mesesFinan = 12
            /// while equipoFinanciado is false, or the reverse, and interesEquipo is free text with
            /// no link to either.
            /// </summary>
            private static bool _equipoFinanciado = false;
            private static int _mesesFinan = 0;
            private static string _interesEquipo = "";
            private static string _celular = "";
            private static string _cuenta = "";
            /// <summary>
            /// folio, noFactura, rentas, fecCorte, sobregiro and enganche are all strings that
            /// start as "". Numeric-looking entries such as rentas need parsing before any
            /// calculation.
            /// </summary>
            private static string _folio = "";
            private static string _noFactura = "";
            private static string _rentas = "";
            private static string _fecCorte = "";
            private static string _sobregiro = "";
            private static string _enganche = "";
            /// <summary>
            /// fianzaCliente is a flag. afianzadora, vigencia and noPoliza are its companion texts,
            /// which stay set even if the flag is cleared.
            /// </summary>
            private static bool _fianzaCliente = false;
            private static string _afianzadora = "";
            private static string _vigencia = "";
            private static string _noPoliza = "";
            private static bool _portabilidad = false;
            private static string _claveSisact = "";
            private static bool _statusComisionDat = false;
            private static string _seguimiento = "";
            private static string _notaSisact = "";
            /// <summary>
            /// Unlike most flags in this class, recordatorioActivo, consultarBuro, buroEnviado,
            /// contratoFirmaDigital, buroFirmaDigital and pagoCodi start true. A record whose
            /// loader does not assign them reads true for each of these six.
            /// </summary>
            private static bool _recordatorioActivo = true;
            private static string _recordatorioNota = "";
            private static string _fecFinContrato = "";
            private static bool _consultarBuro = true;
            private static bool _buroEnviado = true;
            /// <summary>
            /// fecEnvBuro and guiaBuro are plain text. No date format is imposed, so any string,
            /// including "", is accepted.
            /// </summary>
            private static string _fecEnvBuro = "";
            private static string _guiaBuro = "";
            private static string _deposito = "";
            private static string _aportacionVoluntaria = "";
            private static bool _contratoFirmaDigital = true;
            private static string _folioDigContrato = "";
            private static bool _buroFirmaDigital = true;
            private static string _folioDigBuro = "";
            private static bool _pagoCodi = true;
            private static string _pagoCodiRef = "";
            private static string _fecProximoPago = "";
            /// <summary>
            /// statusTramite and statusExp are plain ints starting at 0. The meaning of each number
            /// is decided outside this class, and nothing limits the range.
            /// </summary>
            private static int _statusTramite = 0;
            private static int _statusExp = 0;
            /// <summary>
            /// The fec* columns hold dates as strings, with "" as the unset value. Comparing two of
            /// them as text only orders them correctly if every writer uses the same fixed-width,
            /// year-first format.
            /// </summary>
            private static string _fecActivacion = "";
            private static string _fecCancelacion = "";
            private static string _fecEnvExp = "";
            private static string _fecExpOk = "";
            private static string _fecExpInc = "";
            private static string _fecExpRee = "";
            private static string _fecExpExtemp = "";
            /// <summary>
            /// guiaEnvio and guiaReenvio are separate texts. Setting one leaves the other as it
            /// was.
            /// </summary>
            private static string _guiaEnvio = "";
            private static string _guiaReenvio = "";
            private static string _motivoCancelacion = "";
            private static string _pagoEspecial = "";
            private static string _diasCorte = "";
            /// <summary>
            /// Same once-per-type-initialization timestamps as in tipotramites. Each nested class
            /// initializes independently, so the Tramites and tipotramites defaults can differ by
            /// however long passes between their first uses.
            /// </summary>
            private static DateTime _createdAt = DateTime.Now;
            private static DateTime _updatedAt = DateTime.Now;
            /// <summary>
            /// nombrePlanContratar, nombreCliente and nombreTipoTramite sit beside idPlan,
            /// idCliente and tipoTram, but nothing keeps them in step. Setting idPlan does not
            /// change nombrePlanContratar, so both must be assigned together.
            /// </summary>
            private static string _nombrePlanContratar = "";
            private static string _nombreCliente = "";
            private static string _nombreTipoTramite = "";
            /// <summary>
            /// The buro_* columns use snake_case, unlike the camelCase columns above. Each column
            /// is reached by its exact property name, so the two styles coexist without conflict.
            /// </summary>
            private static string _buro_folio_buro = "";
            private static string _buro_folio_evaluacion = "";
            private static string _buro_resultado = "";
            /// <summary>
            /// equipo_dat defaults to false and is independent of equipoFinanciado and
            /// statusComisionDat.
            /// </summary>
            private static bool _equipo_dat = false;
            /// <summary>
            /// monto_total_plazo and cargo_mensual are amounts kept as text, with the same parsing
            /// rule as the other string amounts in this class.
            /// </summary>
            private static string _monto_total_plazo = "";
            private static string _cargo_mensual = "";

            /// <summary>
            /// The property block mirrors the field list one to one and in the same order. Adding a
            /// column means adding both a field and a property here.
            /// </summary>
            public static int id { get => _id; set => _id = value; }
            public static string fechaIni { get => _fechaIni; set => _fechaIni = value; }
            public static int tipoTram { get => _tipoTram; set => _tipoTram = value; }
            public static int id_dis { get => _id_dis; set => _id_dis = value; }
            public static int idCliente { get => _idCliente; set => _idCliente = value; }
            public static int idPlan { get => _idPlan; set => _idPlan = value; }
            public static int idUsuario { get => _idUsuario; set => _idUsuario = value; }
            public static string telLocalizacion { get => _telLocalizacion; set => _telLocalizacion = value; }
            public static string imei { get => _imei; set => _imei = value; }
            public static string iccid { get => _iccid; set => _iccid = value; }
            public static string marca { get => _marca; set => _marca = value; }
            public static string modelo { get => _modelo; set => _modelo = value; }
            public static string color1 { get => _color1; set => _color1 = value; }
            public static string color2 { get => _color2; set => _color2 = value; }
            public static string valorEquipo { get => _valorEquipo; set => _valorEquipo = value; }
            public static string difEquipo { get => _difEquipo; set => _difEquipo = value; }
            public static bool registroPublico { get => _registroPublico; set => _registroPublico = value; }
            public static bool pagoEfectivo { get => _pagoEfectivo; set => _pagoEfectivo = value; }
            public static bool pagoTC { get => _pagoTC; set => _pagoTC = value; }
            public static bool pagoOtro { get => _pagoOtro; set => _pagoOtro = value; }
            public static string tcBanco { get => _tcBanco; set => _tcBanco = value; }
            public static string tcNumero { get => _tcNumero; set => _tcNumero = value; }
            public static string tcNombre { get => _tcNombre; set => _tcNombre = value; }
            public static string tcFecVencimiento { get => _tcFecVencimiento; set => _tcFecVencimiento = value; }
            public static bool conservaNumero { get => _conservaNumero; set => _conservaNumero = value; }
            public static bool equipoFinanciado { get => _equipoFinanciado; set => _equipoFinanciado = value; }
            /// <summary>
            /// mesesFinan accepts any int, including 0 or negative values. A caller dividing by it
            /// must guard against 0 itself.
            /// </summary>
            public static int mesesFinan { get => _mesesFinan; set => _mesesFinan = value; }
            public static string interesEquipo { get => _interesEquipo; set => _interesEquipo = value; }
            public static string celular { get => _celular; set => _celular = value; }
            public static string cuenta { get => _cuenta; set => _cuenta = value; }
            public static string folio { get => _folio; set => _folio = value; }
            public static string noFactura { get => _noFactura; set => _noFactura = value; }
            public static string rentas { get => _rentas; set => _rentas = value; }
            public static string fecCorte { get => _fecCorte; set => _fecCorte = value; }
            public static string sobregiro { get => _sobregiro; set => _sobregiro = value; }
            public static string enganche { get => _enganche; set => _enganche = value; }
            public static bool fianzaCliente { get => _fianzaCliente; set => _fianzaCliente = value; }
            public static string afianzadora { get => _afianzadora; set => _afianzadora = value; }
            public static string vigencia { get => _vigencia; set => _vigencia = value; }
            public static string noPoliza { get => _noPoliza; set => _noPoliza = value; }
            public static bool portabilidad { get => _portabilidad; set => _portabilidad = value; }
            public static string claveSisact { get => _claveSisact; set => _claveSisact = value; }
            public static bool statusComisionDat { get => _statusComisionDat; set => _statusComisionDat = value; }
            public static string seguimiento { get => _seguimiento; set => _seguimiento = value; }
            public static string notaSisact { get => _notaSisact; set => _notaSisact = value; }
            public static bool recordatorioActivo { get => _recordatorioActivo; set => _recordatorioActivo = value; }
            public static string recordatorioNota { get => _recordatorioNota; set => _recordatorioNota = value; }
            public static string fecFinContrato { get => _fecFinContrato; set => _fecFinContrato = value; }
            public static bool consultarBuro { get => _consultarBuro; set => _consultarBuro = value; }
            public static bool buroEnviado { get => _buroEnviado; set => _buroEnviado = value; }
            public static string fecEnvBuro { get => _fecEnvBuro; set => _fecEnvBuro = value; }
            public static string guiaBuro { get => _guiaBuro; set => _guiaBuro = value; }
            public static string deposito { get => _deposito; set => _deposito = value; }
            public static string aportacionVoluntaria { get => _aportacionVoluntaria; set => _aportacionVoluntaria = value; }
            public static bool contratoFirmaDigital { get => _contratoFirmaDigital; set => _contratoFirmaDigital = value; }
            public static string folioDigContrato { get => _folioDigContrato; set => _folioDigContrato = value; }
            public static bool buroFirmaDigital { get => _buroFirmaDigital; set => _buroFirmaDigital = value; }
            public static string folioDigBuro { get => _folioDigBuro; set => _folioDigBuro = value; }
            public static bool pagoCodi { get => _pagoCodi; set => _pagoCodi = value; }
            public static string pagoCodiRef { get => _pagoCodiRef; set => _pagoCodiRef = value; }
            public static string fecProximoPago { get => _fecProximoPago; set => _fecProximoPago = value; }
            /// <summary>
            /// statusTramite and statusExp are written and read as raw ints, with no enum or range
            /// check in between.
            /// </summary>
            public static int statusTramite { get => _statusTramite; set => _statusTramite = value; }
            public static int statusExp { get => _statusExp; set => _statusExp = value; }
            public static string fecActivacion { get => _fecActivacion; set => _fecActivacion = value; }
            public static string fecCancelacion { get => _fecCancelacion; set => _fecCancelacion = value; }
            public static string fecEnvExp { get => _fecEnvExp; set => _fecEnvExp = value; }
            public static string fecExpOk { get => _fecExpOk; set => _fecExpOk = value; }
            public static string fecExpInc { get => _fecExpInc; set => _fecExpInc = value; }
            public static string fecExpRee { get => _fecExpRee; set => _fecExpRee = value; }
            public static string fecExpExtemp { get => _fecExpExtemp; set => _fecExpExtemp = value; }
            public static string guiaEnvio { get => _guiaEnvio; set => _guiaEnvio = value; }
            public static string guiaReenvio { get => _guiaReenvio; set => _guiaReenvio = value; }
            public static string motivoCancelacion { get => _motivoCancelacion; set => _motivoCancelacion = value; }
            public static string pagoEspecial { get => _pagoEspecial; set => _pagoEspecial = value; }
            public static string diasCorte { get => _diasCorte; set => _diasCorte = value; }
            /// <summary>
            /// Reassigning createdAt or updatedAt replaces the initializer's value for every later
            /// reader until the next assignment.
            /// </summary>
            public static DateTime createdAt { get => _createdAt; set => _createdAt = value; }
            public static DateTime updatedAt { get => _updatedAt; set => _updatedAt = value; }
            public static string nombrePlanContratar { get => _nombrePlanContratar; set => _nombrePlanContratar = value; }
            public static string nombreCliente { get => _nombreCliente; set => _nombreCliente = value; }
            public static string nombreTipoTramite { get => _nombreTipoTramite; set => _nombreTipoTramite = value; }
            public static string buro_folio_buro { get => _buro_folio_buro; set => _buro_folio_buro = value; }
            public static string buro_folio_evaluacion { get => _buro_folio_evaluacion; set => _buro_folio_evaluacion = value; }
            public static string buro_resultado { get => _buro_resultado; set => _buro_resultado = value; }
            public static bool equipo_dat { get => _equipo_dat; set => _equipo_dat = value; }
            public static string monto_total_plazo { get => _monto_total_plazo; set => _monto_total_plazo = value; }
            public static string cargo_mensual { get => _cargo_mensual; set => _cargo_mensual = value; }
        }
        /// <summary>
        /// The record for one plan. It holds flags, text amounts and several free-text note
        /// columns. id_dis starts at 1, and every amount, including the term in meses, is a string.
        /// </summary>
        public class Planes
        {
            private static int _id = 0;
            private static string _nombre = "";
            private static string _alias = "";
            private static string _clave = "";
            /// <summary>
            /// The term is text, so it must be converted before use. int.Parse("24") gives 24, but
            /// int.Parse on the default "" throws, while int.TryParse returns false with 0.
            /// </summary>
            private static string _meses = "";
            /// <summary>
            /// es_plazo_forzoso and es_plazo_forzoso_sin_equipo are separate flags. Both may be
            /// true at once, since neither setter looks at the other.
            /// </summary>
            private static bool _es_plazo_forzoso = false;
            private static bool _es_llama_paga = false;
            /// <summary>
            /// cargo_fijo_mensual is text like the other amounts, so formatting or arithmetic needs
            /// the caller to parse it.
            /// </summary>
            private static string _cargo_fijo_mensual = "";
            /// <summary>
            /// Each included allowance (inc_voz, inc_sms, inc_datos) has its own _nota companion.
            /// The value and its note are set separately and never derived from each other.
            /// </summary>
            private static string _inc_voz = "";
            private static string _inc_voz_nota = "";
            private static string _inc_sms = "";
            private static string _inc_sms_nota = "";
            private static string _inc_datos = "";
            private static string _inc_datos_nota = "";
            /// <summary>
            /// monto_fianza and fianza_nota follow the same value-plus-note pairing as the inc_*
            /// columns.
            /// </summary>
            private static string _monto_fianza = "";
            private static string _fianza_nota = "";
            private static string _redes_sociales = "";
            private static string _leyenda_1 = "";
            private static string _leyenda_2 = "";
            /// <summary>
            /// clave_ift, com_vendedor and com_subdistribuidor start as "". The two com_* amounts
            /// are text, so comparing them numerically needs parsing first.
            /// </summary>
            private static string _clave_ift = "";
            private static string _com_vendedor = "";
            private static string _com_subdistribuidor = "";
            /// <summary>
            /// Starts at 1, matching Tramites.id_dis, whereas Cliente.id_dis starts at 0.
            /// </summary>
            private static int _id_dis = 1;
            /// <summary>
            /// bloqueado and controlado are independent flags with false defaults.
            /// </summary>
            private static bool _bloqueado = false;
            private static bool _controlado = false;
            private static bool _es_plazo_forzoso_sin_equipo = false;
            private static DateTime _createdAt = DateTime.Now;
            private static DateTime _updatedAt = DateTime.Now;

            /// <summary>
            /// Plain pass-through properties with the same names as the fields minus the
            /// underscore.
            /// </summary>
            public static int id { get => _id; set => _id = value; }
            public static string nombre { get => _nombre; set => _nombre = value; }
            public static string alias { get => _alias; set => _alias = value; }
            public static string clave { get => _clave; set => _clave = value; }
            public static string meses { get => _meses; set => _meses = value; }
            public static bool es_plazo_forzoso { get => _es_plazo_forzoso; set => _es_plazo_forzoso = value; }
            public static bool es_llama_paga { get => _es_llama_paga; set => _es_llama_paga = value; }
            public static string cargo_fijo_mensual { get => _cargo_fijo_mensual; set => _cargo_fijo_mensual = value; }
            public static string inc_voz { get => _inc_voz; set => _inc_voz = value; }
            public static string inc_voz_nota { get => _inc_voz_nota; set => _inc_voz_nota = value; }
            public static string inc_sms { get => _inc_sms; set => _inc_sms = value; }
            public static string inc_sms_nota { get => _inc_sms_nota; set => _inc_sms_nota = value; }
            public static string inc_datos { get => _inc_datos; set => _inc_datos = value; }
            public static string inc_datos_nota { get => _inc_datos_nota; set => _inc_datos_nota = value; }
            public static string monto_fianza { get => _monto_fianza; set => _monto_fianza = value; }
            public static string fianza_nota { get => _fianza_nota; set => _fianza_nota = value; }
            public static string redes_sociales { get => _redes_sociales; set => _redes_sociales = value; }
            public static string leyenda_1 { get => _leyenda_1; set => _leyenda_1 = value; }
            public static string leyenda_2 { get => _leyenda_2; set => _leyenda_2 = value; }
            public static string clave_ift { get => _clave_ift; set => _clave_ift = value; }
            public static string com_vendedor { get => _com_vendedor; set => _com_vendedor = value; }
            public static string com_subdistribuidor { get => _com_subdistribuidor; set => _com_subdistribuidor = value; }
            public static int id_dis { get => _id_dis; set => _id_dis = value; }
            public static bool bloqueado { get => _bloqueado; set => _bloqueado = value; }
            public static bool controlado { get => _controlado; set => _controlado = value; }
            public static bool es_plazo_forzoso_sin_equipo { get => _es_plazo_forzoso_sin_equipo; set => _es_plazo_forzoso_sin_equipo = value; }
            public static DateTime createdAt { get => _createdAt; set => _createdAt = value; }
            public static DateTime updatedAt { get => _updatedAt; set => _updatedAt = value; }
        }
        /// <summary>
        /// The record for one client. It covers identity, an optional company block, an inline
        /// address and four fixed reference slots. Its id_dis starts at 0, unlike the 1 used in
        /// Tramites and Planes.
        /// </summary>
        public class Cliente
        {
            private static int _id = 0;
            private static string _nombre = "";
            private static string _ap_paterno = "";
            private static string _ap_materno = "";
            /// <summary>
            /// es_hombre and es_mujer are two separate flags rather than one value. Both start
            /// false, and both may be true, because no setter clears the other.
            /// </summary>
            private static bool _es_hombre = false;
            private static bool _es_mujer = false;
            private static string _tipo_identificacion = "";
            private static string _folio_identificacion = "";
            /// <summary>
            /// rfc and curp are stored exactly as assigned. No length, case or character check is
            /// made here.
            /// </summary>
            private static string _rfc = "";
            private static string _curp = "";
            private static string _lugar_nacimiento = "";
            private static string _fecha_nacimiento = "";
            private static string _nacionalidad = "";
            private static string _correo = "";
            /// <summary>
            /// es_persona_moral does not clear or require the company columns that follow.
            /// nombre_empresa and the second-representative columns keep their values whichever way
            /// the flag is set.
            /// </summary>
            private static bool _es_persona_moral = false;
            private static string _nombre_empresa = "";
            private static string _correo_empresa = "";
            private static string _nombre_segundo_rep_leg = "";
            private static string _correo_seg_rep_leg = "";
            private static string _identificacion_seg_rep_leg = "";
            /// <summary>
            /// id_domicilio is an integer key, while the address itself is also held inline in
            /// calle, colonia and the columns after them. Nothing keeps the key and the inline
            /// values in agreement.
            /// </summary>
            private static int _id_domicilio = 0;
            /// <summary>
            /// The two img_ine_* columns are strings, so whatever the caller stores (a path, a link
            /// or encoded data) is kept unchanged.
            /// </summary>
            private static string _img_ine_frente = "";
            private static string _img_ine_reverso = "";
            private static int _id_dis = 0;
            private static string _nota = "";
            private static bool _bloqueado = false;
            /// <summary>
            /// The inline address columns all default to "". A partly filled address therefore
            /// reads as empty strings rather than nulls in the unset columns.
            /// </summary>
            private static string _ciudad = "";
            private static string _estado = "";
            private static string _colonia = "";
            private static string _municipio = "";
            private static string _calle = "";
            private static string _entreCalle = "";
            private static string _yCalle = "";
            private static string _noExt = "";
            private static string _noInt = "";
            private static string _codPos = "";
            private static string _refDom = "";
            /// <summary>
            /// References use four fixed numbered slots instead of a list. Slot n maps to
            /// refNNombre, refNTelefono and refNCorreo, so reference 3 lives in ref3Nombre,
            /// ref3Telefono and ref3Correo, and there is no slot for a fifth.
            /// </summary>
            private static string _ref1Nombre = "";
            private static string _ref2Nombre = "";
            private static string _ref3Nombre = "";
            private static string _ref4Nombre = "";
            /// <summary>
            /// Telephone numbers are text, so leading zeros and separators such as spaces are kept
            /// exactly as typed.
            /// </summary>
            private static string _ref1Telefono = "";
            private static string _ref2Telefono = "";
            private static string _ref3Telefono = "";
            private static string _ref4Telefono = "";
            private static string _ref1Correo = "";
            private static string _ref2Correo = "";
            private static string _ref3Correo = "";
            private static string _ref4Correo = "";
            /// <summary>
            /// Timestamps initialized once per type, as in the other records.
            /// </summary>
            private static DateTime _createdAt = DateTime.Now;
            private static DateTime _updatedAt = DateTime.Now;
            /// <summary>
            /// vigencia and idUsuario come after the timestamps. Since callers reach columns by
            /// name, their position in the class has no effect.
            /// </summary>
            private static string _vigencia = "";
            private static int _idUsuario = 0;
            /// <summary>
            /// The first property follows the last field with no blank line. The block still maps
            /// each field to one property in order.
            /// </summary>
            public static int id { get => _id; set => _id = value; }
            public static string nombre { get => _nombre; set => _nombre = value; }
            public static string ap_paterno { get => _ap_paterno; set => _ap_paterno = value; }
            public static string ap_materno { get => _ap_materno; set => _ap_materno = value; }
            public static bool es_hombre { get => _es_hombre; set => _es_hombre = value; }
            public static bool es_mujer { get => _es_mujer; set => _es_mujer = value; }
            public static string tipo_identificacion { get => _tipo_identificacion; set => _tipo_identificacion = value; }
            public static string folio_identificacion { get => _folio_identificacion; set => _folio_identificacion = value; }
            public static string rfc { get => _rfc; set => _rfc = value; }
            public static string curp { get => _curp; set => _curp = value; }
            public static string lugar_nacimiento { get => _lugar_nacimiento; set => _lugar_nacimiento = value; }
            public static string fecha_nacimiento { get => _fecha_nacimiento; set => _fecha_nacimiento = value; }
            public static string nacionalidad { get => _nacionalidad; set => _nacionalidad = value; }
            public static string correo { get => _correo; set => _correo = value; }
            public static bool es_persona_moral { get => _es_persona_moral; set => _es_persona_moral = value; }
            public static string nombre_empresa { get => _nombre_empresa; set => _nombre_empresa = value; }
            public static string correo_empresa { get => _correo_empresa; set => _correo_empresa = value; }
            public static string nombre_segundo_rep_leg { get => _nombre_segundo_rep_leg; set => _nombre_segundo_rep_leg = value; }
            public static string correo_seg_rep_leg { get => _correo_seg_rep_leg; set => _correo_seg_rep_leg = value; }
            public static string identificacion_seg_rep_leg { get => _identificacion_seg_rep_leg; set => _identificacion_seg_rep_leg = value; }
            public static int id_domicilio { get => _id_domicilio; set => _id_domicilio = value; }
            public static string img_ine_frente { get => _img_ine_frente; set => _img_ine_frente = value; }
            public static string img_ine_reverso { get => _img_ine_reverso; set => _img_ine_reverso = value; }
            public static int id_dis { get => _id_dis; set => _id_dis = value; }
            public static string nota { get => _nota; set => _nota = value; }
            public static bool bloqueado { get => _bloqueado; set => _bloqueado = value; }
            public static string ciudad { get => _ciudad; set => _ciudad = value; }
            public static string estado { get => _estado; set => _estado = value; }
            public static string colonia { get => _colonia; set => _colonia = value; }
            public static string municipio { get => _municipio; set => _municipio = value; }
            public static string calle { get => _calle; set => _calle = value; }
            public static string entreCalle { get => _entreCalle; set => _entreCalle = value; }
            public static string yCalle { get => _yCalle; set => _yCalle = value; }
            public static string noExt { get => _noExt; set => _noExt = value; }
            public static string noInt { get => _noInt; set => _noInt = value; }
            public static string codPos { get => _codPos; set => _codPos = value; }
            public static string refDom { get => _refDom; set => _refDom = value; }
            public static string ref1Nombre { get => _ref1Nombre; set => _ref1Nombre = value; }
            public static string ref2Nombre { get => _ref2Nombre; set => _ref2Nombre = value; }
            public static string ref3Nombre { get => _ref3Nombre; set => _ref3Nombre = value; }
            public static string ref4Nombre { get => _ref4Nombre; set => _ref4Nombre = value; }
            public static string ref1Telefono { get => _ref1Telefono; set => _ref1Telefono = value; }
            public static string ref2Telefono { get => _ref2Telefono; set => _ref2Telefono = value; }
            public static string ref3Telefono { get => _ref3Telefono; set => _ref3Telefono = value; }
            public static string ref4Telefono { get => _ref4Telefono; set => _ref4Telefono = value; }
            public static string ref1Correo { get => _ref1Correo; set => _ref1Correo = value; }
            public static string ref2Correo { get => _ref2Correo; set => _ref2Correo = value; }
            public static string ref3Correo { get => _ref3Correo; set => _ref3Correo = value; }
            public static string ref4Correo { get => _ref4Correo; set => _ref4Correo = value; }
            public static DateTime createdAt { get => _createdAt; set => _createdAt = value; }
            public static DateTime updatedAt { get => _updatedAt; set => _updatedAt = value; }
            public static string vigencia { get => _vigencia; set => _vigencia = value; }
            public static int idUsuario { get => _idUsuario; set => _idUsuario = value; }
        }
        /// <summary>
        /// The record for one user. It holds an identity, a role string, a password string and a
        /// set of p_* permission flags. All p_* flags start false, so a user whose loader sets none
        /// of them has every permission off.
        /// </summary>
        public class Usuario
        {
            /// <summary>
            /// The first seven properties use PascalCase (Id, Nombre, Correo), while rol and the
            /// p_* flags are lowercase. Callers must use the exact casing because C# names are
            /// case-sensitive.
            /// </summary>
            private static int _Id = 0;
            private static string _Nombre = "";
            private static string _Correo = "";
            private static string _Celular = "";
            /// <summary>
            /// Estado is a bool starting false. Its meaning is decided by the code that reads it.
            /// </summary>
            private static bool _Estado = false;
            /// <summary>
            /// rol is free text. Nothing here links it to the p_* flags, so a role name and the
            /// individual flags can disagree.
            /// </summary>
            private static string _rol = "";
            private static string _Img = "";
            private static string _Password = "";
            /// <summary>
            /// Each p_* flag is independent. Granting p_modificar_tar, for example, does not set
            /// p_tarifario, so callers check each flag they need directly.
            /// </summary>
            private static bool _p_renovar = false;
            private static bool _p_tarifario = false;
            private static bool _p_concluir_ren = false;
            private static bool _p_concluir_tar = false;
            private static bool _p_modificar_tar = false;
            private static bool _p_modificar_ren = false;
            private static bool _p_imprimir_tar = false;
            private static bool _p_imprimir_ren = false;
            /// <summary>
            /// p_acceso_movil and p_acceso_web are separate flags. Both, one, or neither may be
            /// true.
            /// </summary>
            private static bool _p_acceso_movil = false;
            private static bool _p_acceso_web = false;
            private static bool _p_alta_usuarios = false;
            private static bool _p_datos_distribuidor = false;
            private static bool _p_modificar_planes = false;
            private static bool _p_eliminar_clientes = false;
            private static DateTime _createdAt = DateTime.Now;
            private static DateTime _updatedAt = DateTime.Now;
            /// <summary>
            /// p_altaclientes and p_expedientes come after the timestamps but behave like the other
            /// p_* flags, with the same false default.
            /// </summary>
            private static bool _p_altaclientes = false;
            private static bool _p_expedientes = false;
            /// <summary>
            /// Pass-through properties whose names match the fields minus the underscore, including
            /// the PascalCase ones.
            /// </summary>
            public static int Id { get => _Id; set => _Id = value; }
            public static string Nombre { get => _Nombre; set => _Nombre = value; }
            public static string Correo { get => _Correo; set => _Correo = value; }
            public static string Celular { get => _Celular; set => _Celular = value; }
            public static bool Estado { get => _Estado; set => _Estado = value; }
            public static string rol { get => _rol; set => _rol = value; }
            public static string Img { get => _Img; set => _Img = value; }
            public static string Password { get => _Password; set => _Password = value; }
            public static bool p_renovar { get => _p_renovar; set => _p_renovar = value; }
            public static bool p_tarifario { get => _p_tarifario; set => _p_tarifario = value; }
            public static bool p_concluir_ren { get => _p_concluir_ren; set => _p_concluir_ren = value; }
            public static bool p_concluir_tar { get => _p_concluir_tar; set => _p_concluir_tar = value; }
            public static bool p_modificar_tar { get => _p_modificar_tar; set => _p_modificar_tar = value; }
            public static bool p_modificar_ren { get => _p_modificar_ren; set => _p_modificar_ren = value; }
            public static bool p_imprimir_tar { get => _p_imprimir_tar; set => _p_imprimir_tar = value; }
            public static bool p_imprimir_ren { get => _p_imprimir_ren; set => _p_imprimir_ren = value; }
            public static bool p_acceso_movil { get => _p_acceso_movil; set => _p_acceso_movil = value; }
            public static bool p_acceso_web { get => _p_acceso_web; set => _p_acceso_web = value; }
            public static bool p_alta_usuarios { get => _p_alta_usuarios; set => _p_alta_usuarios = value; }
            public static bool p_datos_distribuidor { get => _p_datos_distribuidor; set => _p_datos_distribuidor = value; }
            public static bool p_modificar_planes { get => _p_modificar_planes; set => _p_modificar_planes = value; }
            public static bool p_eliminar_clientes { get => _p_eliminar_clientes; set => _p_eliminar_clientes = value; }
            public static DateTime createdAt { get => _createdAt; set => _createdAt = value; }
            public static DateTime updatedAt { get => _updatedAt; set => _updatedAt = value; }
            public static bool p_altaclientes { get => _p_altaclientes; set => _p_altaclientes = value; }
            public static bool p_expedientes { get => _p_expedientes; set => _p_expedientes = value; }
        }
        /// <summary>
        /// Settings for one distributor: identity and address, several outgoing mail accounts each
        /// paired with a *_pass secret, destination addresses per kind of message, a point-of-sale
        /// database connection, three cloud credentials and the program's own MySQL connection. Its
        /// id starts at 1 rather than 0.
        /// </summary>
        public class Distribuidora
        {
            /// <summary>
            /// Starts at 1, unlike most ids in this file, which start at 0.
            /// </summary>
            private static int _id = 1;
            private static string _nombre = "";
            private static string _representante_legal = "";
            private static string _fuerza_de_venta = "";
            private static string _correo = "";
            private static string _calle = "";
            private static string _colonia = "";
            private static string _ciudad = "";
            private static string _estado = "";
            private static string _telefono = "";
            private static string _logo = "";
            /// <summary>
            /// lugar_firma_contrato and referencia_domicilio are free text with "" as default.
            /// </summary>
            private static string _lugar_firma_contrato = "";
            private static string _referencia_domicilio = "";
            private static bool _bloqueado = false;
            private static DateTime _createdAt = DateTime.Now;
            private static DateTime _updatedAt = DateTime.Now;
            /// <summary>
            /// Each correo_saliente_X column is paired with a correo_saliente_X_pass column holding
            /// that account's secret, and the two are assigned separately. correo_gerencia_pass has
            /// no matching address column in this class.
            /// </summary>
            private static string _correo_saliente_expedientes = "";
            private static string _correo_saliente_expedientes_pass = "";
            private static string _correo_saliente_renovaciones = "";
            private static string _correo_saliente_renovaciones_pass = "";
            private static string _correo_saliente_tramites = "";
            private static string _correo_saliente_tramites_pass = "";
            private static string _correo_gerencia_pass = "";
            /// <summary>
            /// Each dir_envio_correo_* column is a separate destination. Changing one does not
            /// affect the others, and an empty value is stored like any other string.
            /// </summary>
            private static string _dir_envio_correo_tramites = "";
            private static string _dir_envio_correo_exp_renovaciones = "";
            private static string _dir_envio_correo_exp_tarifarios = "";
            private static string _correo_saliente_garantias = "";
            private static string _correo_saliente_garantias_pass = "";
            private static string _dir_envio_correo_garantias = "";
            /// <summary>
            /// renapo_token is held as an opaque string and is not parsed here.
            /// </summary>
            private static string _renapo_token = "";
            /// <summary>
            /// conectar_punto_venta defaults to false. servidor, basededatos, usuario, pass and
            /// plaza below it keep their values whether or not the flag is set.
            /// </summary>
            private static bool _conectar_punto_venta = false;
            private static string _servidor = "";
            private static string _basededatos = "";
            private static string _usuario = "";
            private static string _pass = "";
            private static string _plaza = "";
            /// <summary>
            /// dir_envio_correo_buro and region are declared apart from the other destination and
            /// location columns, but they work the same way.
            /// </summary>
            private static string _dir_envio_correo_buro = "";
            private static string _region = "";
            /// <summary>
            /// cloudName, apiKey and apiSecret are three independent strings. Nothing here checks
            /// that they belong to the same account.
            /// </summary>
            private static string _cloudName = "";
            private static string _apiKey = "";
            private static string _apiSecret = "";
            /// <summary>
            /// The program's own MySQL server, read from configuracion.json at start and by
            /// frmAjustes; the point-of-sale values above stay the dealer's.
            /// </summary>
            private static string _MySQL_Server = "";
            /// <summary>
            /// 3306 is MySQL's standard port. It is the only non-empty default among the MySQL_*
            /// values, so a server setting with an untouched port still reads 3306.
            /// </summary>
            private static int _MySQL_Port = 3306;
            /// <summary>
            /// MySQL_DataBase, MySQL_Userid and MySQL_password start as "". A connection string
            /// built from them before configuration is loaded carries empty database, user and
            /// password parts.
            /// </summary>
            private static string _MySQL_DataBase = "";
            private static string _MySQL_Userid = "";
            private static string _MySQL_password = "";
            /// <summary>
            /// The property block follows the fields with no gap. Each property forwards to its
            /// field unchanged.
            /// </summary>
            public static int id { get => _id; set => _id = value; }
            public static string nombre { get => _nombre; set => _nombre = value; }
            public static string representante_legal { get => _representante_legal; set => _representante_legal = value; }
            public static string fuerza_de_venta { get => _fuerza_de_venta; set => _fuerza_de_venta = value; }
            public static string correo { get => _correo; set => _correo = value; }
            public static string calle { get => _calle; set => _calle = value; }
            public static string colonia { get => _colonia; set => _colonia = value; }
            public static string ciudad { get => _ciudad; set => _ciudad = value; }
            public static string estado { get => _estado; set => _estado = value; }
            public static string telefono { get => _telefono; set => _telefono = value; }
            public static string logo { get => _logo; set => _logo = value; }
            public static string lugar_firma_contrato { get => _lugar_firma_contrato; set => _lugar_firma_contrato = value; }
            public static string referencia_domicilio { get => _referencia_domicilio; set => _referencia_domicilio = value; }
            public static bool bloqueado { get => _bloqueado; set => _bloqueado = value; }
            public static DateTime createdAt { get => _createdAt; set => _createdAt = value; }
            public static DateTime updatedAt { get => _updatedAt; set => _updatedAt = value; }
            public static string correo_saliente_expedientes { get => _correo_saliente_expedientes; set => _correo_saliente_expedientes = value; }
            public static string correo_saliente_expedientes_pass { get => _correo_saliente_expedientes_pass; set => _correo_saliente_expedientes_pass = value; }
            public static string correo_saliente_renovaciones { get => _correo_saliente_renovaciones; set => _correo_saliente_renovaciones = value; }
            public static string correo_saliente_renovaciones_pass { get => _correo_saliente_renovaciones_pass; set => _correo_saliente_renovaciones_pass = value; }
            public static string correo_saliente_tramites { get => _correo_saliente_tramites; set => _correo_saliente_tramites = value; }
            public static string correo_saliente_tramites_pass { get => _correo_saliente_tramites_pass; set => _correo_saliente_tramites_pass = value; }
            public static string correo_gerencia_pass { get => _correo_gerencia_pass; set => _correo_gerencia_pass = value; }
            public static string dir_envio_correo_tramites { get => _dir_envio_correo_tramites; set => _dir_envio_correo_tramites = value; }
            public static string dir_envio_correo_exp_renovaciones { get => _dir_envio_correo_exp_renovaciones; set => _dir_envio_correo_exp_renovaciones = value; }
            public static string dir_envio_correo_exp_tarifarios { get => _dir_envio_correo_exp_tarifarios; set => _dir_envio_correo_exp_tarifarios = value; }
            public static string correo_saliente_garantias { get => _correo_saliente_garantias; set => _correo_saliente_garantias = value; }
            public static string correo_saliente_garantias_pass { get => _correo_saliente_garantias_pass; set => _correo_saliente_garantias_pass = value; }
            public static string dir_envio_correo_garantias { get => _dir_envio_correo_garantias; set => _dir_envio_correo_garantias = value; }
            public static string renapo_token { get => _renapo_token; set => _renapo_token = value; }
            /// <summary>
            /// The point-of-sale flag and the connection columns after it are read and written
            /// independently, so they can be set in any order.
            /// </summary>
            public static bool conectar_punto_venta { get => _conectar_punto_venta; set => _conectar_punto_venta = value; }
            public static string servidor { get => _servidor; set => _servidor = value; }
            public static string basededatos { get => _basededatos; set => _basededatos = value; }
            public static string usuario { get => _usuario; set => _usuario = value; }
            public static string pass { get => _pass; set => _pass = value; }
            public static string plaza { get => _plaza; set => _plaza = value; }
            public static string dir_envio_correo_buro { get => _dir_envio_correo_buro; set => _dir_envio_correo_buro = value; }
            public static string region { get => _region; set => _region = value; }
            public static string cloudName { get => _cloudName; set => _cloudName = value; }
            public static string apiKey { get => _apiKey; set => _apiKey = value; }
            public static string apiSecret { get => _apiSecret; set => _apiSecret = value; }
            /// <summary>
            /// The MySQL_* properties are the last members of the file. Each replaces the stored
            /// value for every reader in the process as soon as it is set.
            /// </summary>
            public static string MySQL_Server { get => _MySQL_Server; set => _MySQL_Server = value; }
            /// <summary>
            /// The port is an int, so non-numeric input must be converted before assignment. Any
            /// int is accepted, including 0 or values above 65,535.
            /// </summary>
            public static int MySQL_Port { get => _MySQL_Port; set => _MySQL_Port = value; }
            public static string MySQL_DataBase { get => _MySQL_DataBase; set => _MySQL_DataBase = value; }
            public static string MySQL_Userid { get => _MySQL_Userid; set => _MySQL_Userid = value; }
            public static string MySQL_password { get => _MySQL_password; set => _MySQL_password = value; }
        }
    }
}
