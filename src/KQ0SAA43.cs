/*
 * Runs a COBOL-style program on the Fujitsu COBOL runtime. A static entry point receives nine
 * caller-owned data areas, reuses one instance per thread and forwards to an instance procedure.
 * That procedure keeps the first and third areas in fields, performs a fixed sequence of entries
 * in order and returns an integer status. Working storage is a space-filled byte array owned by
 * the instance, so its contents persist between calls on the same thread. Small static helpers
 * fill, copy and store values at given offsets through CobolStorage.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Fujitsu.COBOL;
[COBOLDebugClass("00;$;P-MESSAGE=\"StackTrace\";CLASS-SYSEXCEPTION=\"System.Exception\",cls-stringbuilder=\"System.Text.StringBuilder\",cls-sys-string=\"System.String\",theBooleanClass=\"System.Boolean\",theFormDateClass=\"PRIVITIA.Welfare.Common.Formatters.DateTimeFormatter\",theFormPnrClass=\"PRIVITIA.Welfare.Common.Formatters.PersonId\",theSystemDateClass=\"System.DateTime\";DB-BRIDGE=\"Kq1DbTest\";;")]
[COBOLInternalName("KQ0SAA43")]
[COBOLCompileOption("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
[COBOLRuntimeCodingSystem("0;1200;0")]
public sealed partial class KQ0SAA43 : Fujitsu.COBOL.Program
{
    /// <summary>
    /// Each parameter's COBOLDebugInfo string lists the fields of that data area by name, with a
    /// type code, an offset and a length. For example, the first area is 185 bytes. The second is
    /// 250 bytes: a 50-byte common part followed by a 200-byte part that many alternative layouts
    /// share at offset 50. DebuggerStepThrough makes the debugger step over this method, and
    /// ExcludeFromCodeCoverage keeps it out of coverage results.
    /// </summary>
    [DebuggerStepThrough]
    [ExcludeFromCodeCoverage]
    public static int Procedure([COBOLDebugInfo("{CC-AP;c0;;185{CC-AP-PARAM;c0;;185{CC-AP-KUNDBET;82;;2}{CC-AP-MASKDAT;82;2;8}{CC-AP-INDEX;c;10;4;8:4:0}{CC-AP-RAPP;82;14;1}{CC-AP-SVAR;c;15;3;0:3:0}{CC-AP-STARTPGM;82;18;8}{CC-AP-KLSLAG;82;26;8}{CC-AP-ANV-LOSEN;82;34;150}{CC-AP-LNR-TJANST;82;184;1}}}")] COBOLData @as
    , [COBOLDebugInfo("{AP-02-PARAM;c0;;250{AP-02-GEN;c0;;50{AP-02-SIGN;82;;10}{AP-02-DATUM;82;10;8}{AP-02-LOGG1;c;18;9;0:9:0}{AP-02-LOGGRAD1;c;27;5;0:5:0}{AP-02-LOGG2;c;32;9;0:9:0}{AP-02-LOGGRAD2;c;41;5;0:5:0}{AP-02-FILLER;82;46;4}<AP-02-LC;c0;46;4{AP-02-LIFECARE;82;46;1}{AP-02-LIFECARE-CONFIG;82;47;1}{@;82;48;2}>}{AP-02-SPEC;82;50;200}<AP-02-SPEC-INK;c0;50;200{AP-02-INKTYP;82;50;3}{AP-02-AR;82;53;1}{AP-02-NYDATUM;82;54;8}{AP-02-FIX-INK;82;62;1}{AP-02-OMKORNING;82;63;1}{AP-02-LOGGN;82;64;1}{@;82;65;185}><AP-02-SPEC-AVGIFTER;c0;50;200{AP-02-SPEC-AVG;c0;50;180{AP-02-PNR;82;50;12}{AP-02-TILLF;c;62;9;0:9:0}{AP-02-TILLBEN;82;71;9}{AP-02-TILLFOM;82;80;8}{AP-02-AVGFORMNR;c;88;9;0:9:0}{AP-02-BESTFROM;82;97;8}{AP-02-BESTTEXT;82;105;80}<AP-02-BESTTEXT-RED;c0;105;80{AP-02-HDL-GAELFROM;82;105;8}{AP-02-HDL-GAELTOM;82;113;8}{AP-02-HDL-BERDATFROM;82;121;8}{AP-02-HDL-BERDATTOM;82;129;8}{AP-02-HDL-HANDL;82;137;10}{AP-02-HDL-ORGID;c;147;9;0:9:0}{AP-02-HDL-ORGENH;82;156;20}{@;82;176;9}>{AP-02-BESTSIGN;82;185;10}{AP-02-BESTJUST;82;195;1}{AP-02-BESTPREL;82;196;1}{AP-02-BESTAVGBESL;82;197;1}{AP-02-BESTETAPP;82;198;1}{AP-02-BESTKOD;82;199;1}{AP-02-BESTAVIKPNR;82;200;12}{AP-02-TILLFBERNR;c;212;9;0:9:0}{AP-02-PRELAVGBERNR;c;221;9;0:9:0}}{AP-02-SPEC-AVGBESL;c0;230;20{AP-02-OMK-AVGBES;82;230;8}{AP-02-TOT-AVGBES;82;238;1}{AP-02-BESTBERDAT;82;239;8}{AP-02-RENS-AVGBES;82;247;1}{AP-02-KUVERT-AVGBES;82;248;1}{AP-02-ARKIV-AVGBES;82;249;1}}><AP-02-SPEC-BORTAVG;c0;50;200{AP-02-BORTAVG;c0;50;55;;;60;:1:3:0{AP-02-AVGFORMNR-B;c;50;9;0:9:0;;20;:1:0:0}{AP-02-ORGENH;82;59;20;;;20;:1:0:0}{AP-02-ORGENH-HIR;82;79;1;;;20;:1:0:0}{AP-02-TILLF-B;c;80;9;0:9:0;;20;:1:0:0}{AP-02-BORTFROM;82;89;8;;;20;:1:0:0}{AP-02-BORTFROM-FRAM;82;97;8;;;20;:1:0:0}}{@;82;215;35}><AP-02-SPEC-DEB;c0;50;200{AP-02-SVIT;82;50;1}{AP-02-OMKORN;82;51;1}{AP-02-PREL;82;52;1}{AP-02-PNR-D;82;53;12}{AP-02-TILLF-D;c;65;9;0:9:0}{AP-02-AVGFORMNR-D;c;74;9;0:9:0}{AP-02-DEBMAN;82;83;6}{AP-02-TILLFBEN-D;82;89;11}{AP-02-MASSLNR;c;100;9;0:9:0}{AP-02-MASSHANDL;82;109;10}{AP-02-MASSBENAMN;82;119;30}{AP-02-MASSKONTR;c;149;1;0:1:0}{AP-02-SKATTEBER;c;150;1;0:1:0}{AP-02-RETJUST;82;151;1}{AP-02-KUNDNR;82;152;1}{@;82;153;97}><AP-02-SPEC-KONV;c0;50;200{AP-02-PROGRAM-1;82;50;12}{AP-02-PROGRAM-2;82;62;12}{AP-02-PROGRAM-3;82;74;12}{AP-02-PROGRAM-4;82;86;12}{AP-02-PROGRAM-5;82;98;12}{AP-02-SWITCH-1;c;110;1;0:1:0}{AP-02-SWITCH-2;c;111;1;0:1:0}{AP-02-SWITCH-3;c;112;1;0:1:0}{AP-02-SWITCH-4;c;113;1;0:1:0}{AP-02-SWITCH-5;c;114;1;0:1:0}{AP-02-DATUM-1;82;115;8}{AP-02-DATUM-2;82;123;8}{AP-02-DATUM-3;82;131;8}{AP-02-DATUM-4;82;139;8}{AP-02-DATUM-5;82;147;8}{AP-02-DATUM-6;82;155;8}{AP-02-DATUM-7;82;163;8}{AP-02-DATUM-8;82;171;8}{AP-02-DATUM-9;82;179;8}{AP-02-DATUM-10;82;187;8}{AP-02-OVRIGT;82;195;55}><AP-02-SPEC-UTFTID;c0;50;200{AP-02-UTFTID-ORGENH;82;50;20}{AP-02-UTFTID-DEBMAN;82;70;6}{AP-02-UTFTID-FOMDAT;82;76;8}{AP-02-UTFTID-TOMDAT;82;84;8}{AP-02-UTFTID-AVGSLAG;c;92;9;0:9:0}{AP-02-UTFTID-DUBLETT;c;101;1;0:1:0}{AP-02-UTFTID-ORGID;c;102;9;0:9:0}{AP-02-UTFTID-TEST;c;111;1;0:1:0}{AP-02-UTFTID-OMK;c;112;1;0:1:0}{AP-02-UTFTID-RENS;c;113;1;0:1:0}{AP-02-UTFTID-OVERF;c;114;1;0:1:0}{@;82;115;135}><AP-02-GALL;c0;50;200{AP-02-GABER-AVGFORM;c;50;9;0:9:0}{AP-02-GABER-ORGID;c;59;9;0:9:0}{AP-02-GABER-ORGENH;82;68;20}{AP-02-GABER-TILLF;c;88;9;0:9:0}{AP-02-GABER-BERFROM;82;97;8}{AP-02-GABER-BERDAT;82;105;8}{AP-02-GAINK-FRAG-TOMDAT;82;113;8}{AP-02-GAINK-AAR;82;121;4}{AP-02-GABER-TOMDAT;82;125;8}{AP-02-GADEB-MAAN;82;133;6}{@;82;139;111}><AP-02-INKFRAG;c0;50;200{AP-02-INKF-TOMBL;82;50;1}{AP-02-INKF-SORTPNR;82;51;1}{AP-02-INKF-SVARSDAT;82;52;8}{AP-02-INKF-AVGFORM;c;60;9;0:9:0}{AP-02-INKF-TILLF;c;69;9;0:9:0}{AP-02-INKF-ORGID;c;78;9;0:9:0}{AP-02-INKF-ORGENH;82;87;20}{AP-02-INKF-HANDL;82;107;10}{AP-02-INKF-PNR;82;117;12}{AP-02-INKF-TILLFNR;c;129;9;0:9:0}{AP-02-INKF-KUVERT;82;138;1}{AP-02-INKF-TILLBEN;82;139;9}{@;82;148;102}><AP-02-MYND;c0;50;200{AP-02-MYND-DEBMAN-FROM;82;50;6}{AP-02-MYND-DEBMAN-TOM;82;56;6}{AP-02-MYND-ORGID;c;62;9;0:9:0}{AP-02-MYND-ORGENH;82;71;4}{@;82;75;175}><AP-02-BYTORGHAND;c0;50;200{AP-02-BYT-BESTTYP;c;50;9;0:9:0}{AP-02-BYT-BESTBYTLNR;c;59;9;0:9:0}{@;82;68;182}><AP-02-KONVAVGSLAG;c0;50;200{AP-02-KONV-AVGFORM;c;50;9;0:9:0}{AP-02-KONV-TILLF;c;59;9;0:9:0}{AP-02-KONV-AVGSLAG;c;68;9;0:9:0}{AP-02-KONV-AVSLUT;c;77;1;0:1:0}{AP-02-KONV-FOMDAT;82;78;8}{AP-02-KONV-TOMDAT;82;86;8}{AP-02-KONV-NYAAVGSLAG;c;94;9;0:9:0}{AP-02-KONV-NIVA;c;103;1;0:1:0}{AP-02-KONV-BEVANT;c;104;1;0:1:0}{AP-02-KONV-DEBANT;c;105;1;0:1:0}{AP-02-KONV-BESLAVG;c;106;1;0:1:0}{@;82;107;143}><AP-02-KIRCONNECT;c0;50;200{AP-02-KIR-ANV;82;50;50}{AP-02-KIR-LOSEN;82;100;50}{AP-02-KIR-DBCONFIG;82;150;50}{AP-02-KIR-PREL;82;200;1}{@;82;201;49}><AP-02-FTJ;c0;50;200{AP-02-FTJ-FROM;82;50;8}{AP-02-FTJ-TOM;82;58;8}{AP-02-FTJ-PNR;82;66;180}{@;82;246;4}>}")] COBOLData by
    , [COBOLDebugInfo("{CC-01;c0;;203{CC-01-BEST;c0;;203{CC-01-PNR;82;;12}{CC-01-TILLF;c;12;9;0:9:0}{CC-01-FROM;82;21;8}{CC-01-TOM;82;29;8}{CC-01-AVGFORMNR;c;37;9;0:9:0}{CC-01-AVGFORM;82;46;8}{CC-01-BESTDAT;82;54;8}{CC-01-BESTTEXT;82;62;80}{CC-01-BESTJUST;82;142;1}{CC-01-BESTSIGN;82;143;10}{CC-01-BESTPREL;82;153;1}{CC-01-BESTAVGBESL;82;154;1}{CC-01-BESTDAT-TOM;82;155;8}{CC-01-BESTETAPP;c;163;9;0:9:0}{CC-01-BESTKOD;c;172;9;0:9:0}{CC-01-AVIKPNR;82;181;12}{CC-01-MASSBEST;82;193;1}{CC-01-PRELAVGBERNR;c;194;9;0:9:0}}}")] COBOLData @do
    , [COBOLDebugInfo("{CC-06;c0;;1009{CC-06-RAPPORT;c0;;1009{CC-06-RAPTYP;82;;8}{CC-06-BENAMN;82;8;30}{CC-06-BESTDAT;82;38;8}{CC-06-BESTID;82;46;5}{CC-06-BEARBDAT;82;51;8}{CC-06-KLSLAG;82;59;8}{CC-06-SIGN;82;67;10}{CC-06-ANTKOL;c;77;2;0:2:0}{CC-06-START;82;79;1}{CC-06-LOGGNR;c;80;9;0:9:0}{CC-06-LOGGRAD;c;89;9;0:9:0}{CC-06-RAPPORTRAD;c0;98;911{CC-06-RAPID;c0;98;820{CC-06-LNDKOL1;c;98;2;0:2:0}{CC-06-TXTKOL1;82;100;80}{CC-06-LNDKOL2;c;180;2;0:2:0}{CC-06-TXTKOL2;82;182;80}{CC-06-LNDKOL3;c;262;2;0:2:0}{CC-06-TXTKOL3;82;264;80}{CC-06-LNDKOL4;c;344;2;0:2:0}{CC-06-TXTKOL4;82;346;80}{CC-06-LNDKOL5;c;426;2;0:2:0}{CC-06-TXTKOL5;82;428;80}{CC-06-LNDKOL6;c;508;2;0:2:0}{CC-06-TXTKOL6;82;510;80}{CC-06-LNDKOL7;c;590;2;0:2:0}{CC-06-TXTKOL7;82;592;80}{CC-06-LNDKOL8;c;672;2;0:2:0}{CC-06-TXTKOL8;82;674;80}{CC-06-LNDKOL9;c;754;2;0:2:0}{CC-06-TXTKOL9;82;756;80}{CC-06-LNDKOL10;c;836;2;0:2:0}{CC-06-TXTKOL10;82;838;80}}{CC-06-RAPKOD;c0;918;7{CC-06-RAPKOD1;82;918;3}{CC-06-RAPKOD2;82;921;1}{CC-06-RAPKOD3;82;922;3}}{CC-06-TEXT;82;925;80}{CC-06-SVAR;c;1005;4;0:4:0}}}}")] COBOLData @if
    , [COBOLDebugInfo("{CC-07;c0;;37042{CC-07-AVGREGLVERK;c0;;37042{CC-07-HIERARKINR;c;;9;0:9:0}{CC-07-AVGFORM;82;9;8}{CC-07-AVGFORMNR;c;17;9;0:9:0}{CC-07-BESTDAT;82;26;8}{CC-07-TAB-INDEX;c;34;4;8:4:0}{CC-07-MAX-INDEX;c;38;4;8:4:0}{CC-07-AVGHIER;c0;42;185;;;60;:1:200:0{CC-07-HIERDATA;c0;42;34;;;20;:1:0:0{CC-07-ID;82;42;15;;;20;:1:0:0}{CC-07-NIVA;82;57;2;;;20;:1:0:0}{CC-07-TILL-NIVA;82;59;15;;;20;:1:0:0}{CC-07-LAGSTA-NIVA;c;74;1;0:1:0;;20;:1:0:0}{CC-07-TECKEN;82;75;1;;;20;:1:0:0}}{CC-07-KOPPLDATA;c0;76;49;;;20;:1:0:0{CC-07-HK-INGAR;82;76;1;;;20;:1:0:0}{CC-07-HK-ORDN;c;77;3;0:3:0;;20;:1:0:0}{CC-07-HK-PROC;c;80;4;0:4:2;;20;:1:0:0}{CC-07-HK-AVGSLAG;c;84;9;0:9:0;;20;:1:0:0}{CC-07-MAX-INGAR;82;93;1;;;20;:1:0:0}{CC-07-MAXGENKOR;82;94;1;;;20;:1:0:0}{CC-07-MAX-ORDN;c;95;3;0:3:0;;20;:1:0:0}{CC-07-BERORDN;c;98;3;0:3:0;;20;:1:0:0}{CC-07-AVGREGEL;c;101;9;0:9:0;;20;:1:0:0}{CC-07-TAXETAB;c;110;9;0:9:0;;20;:1:0:0}{CC-07-REDORDN-BES;c;119;3;0:3:0;;20;:1:0:0}{CC-07-REDORDN-DEB;c;122;3;0:3:0;;20;:1:0:0}}{CC-07-AVGSLDATA;c0;125;102;;;20;:1:0:0{CC-07-AVGSLAG;82;125;8;;;20;:1:0:0}{CC-07-AVGSLAGNR;c;133;9;0:9:0;;20;:1:0:0}{CC-07-BENAMN;82;142;30;;;20;:1:0:0}{CC-07-AVGTYP;82;172;1;;;20;:1:0:0}{CC-07-DELTYP;82;173;1;;;20;:1:0:0}{CC-07-AVGBESL;82;174;1;;;20;:1:0:0}{CC-07-DEB;82;175;1;;;20;:1:0:0}{CC-07-INGDEB;82;176;1;;;20;:1:0:0}{CC-07-APRIS;c;177;9;8:9:2;;20;:1:0:0}{CC-07-BRUTTOKOST;c;186;9;8:9:0;;20;:1:0:0}{CC-07-TYPAPRIS;82;195;8;;;20;:1:0:0}{CC-07-ENHET;82;203;2;;;20;:1:0:0}{CC-07-DEBPER;82;205;8;;;20;:1:0:0}{CC-07-ULAGDEB;82;213;1;;;20;:1:0:0}{CC-07-DAGAVG;82;214;1;;;20;:1:0:0}{CC-07-MAXBEL;c;215;9;8:9:2;;20;:1:0:0}{CC-07-FORDEL;82;224;1;;;20;:1:0:0}{CC-07-GENKOR;82;225;1;;;20;:1:0:0}{CC-07-GENKORMAX;82;226;1;;;20;:1:0:0}}}}}")] COBOLData @in, [COBOLDebugInfo("{CC-20;c0;;32208{CC-20-TAB-INDEX;c;;4;8:4:0}{CC-20-MAX-INDEX;c;4;4;8:4:0}{CC-20-TAB;c0;8;322;;;60;:1:100:0{CC-20-MARK;82;8;1;;;20;:1:0:0}{CC-20-GRUND-SLAG;c0;9;73;;;20;:1:0:0{CC-20-AVGSLAGNR;c;9;9;0:9:0;;20;:1:0:0}{CC-20-INDEX07;c;18;3;0:3:0;;20;:1:0:0}{CC-20-AVGSLAGNR-TIL;c;21;9;0:9:0;;20;:1:0:0}{CC-20-INDEX07-TIL;c;30;3;0:3:0;;20;:1:0:0}{CC-20-BERORDN;c;33;3;0:3:0;;20;:1:0:0}{CC-20-HKOSTN;82;36;1;;;20;:1:0:0}{CC-20-MAXAVG;82;37;1;;;20;:1:0:0}{CC-20-PRIS-SLAG;c;38;9;8:9:2;;20;:1:0:0}{CC-20-AVGREGEL;c;47;9;0:9:0;;20;:1:0:0}{CC-20-TAXETAB;c;56;9;0:9:0;;20;:1:0:0}{CC-20-AVGTYP;82;65;1;;;20;:1:0:0}{CC-20-DEBPER;82;66;8;;;20;:1:0:0}{CC-20-TYPAPRIS;82;74;8;;;20;:1:0:0}}{CC-20-GRUND-TILLF;c0;82;196;;;20;:1:0:0{CC-20-FOMDAT;82;82;8;;;20;:1:0:0}{CC-20-TOMDAT;82;90;8;;;20;:1:0:0}{CC-20-ANTPERS;c;98;2;0:2:0;;20;:1:0:0}{CC-20-AVGMED;c0;100;12;;;60;:2:10:0{CC-20-AVGMED-PNR;82;100;12;;;20;:2:0:0}}{CC-20-NIVA;82;220;2;;;20;:1:0:0}{CC-20-DEB-ANT;c;222;7;8:7:2;;20;:1:0:0}{CC-20-BEV-ANT;c;229;7;8:7:2;;20;:1:0:0}{CC-20-PRISKOD;c;236;9;0:9:0;;20;:1:0:0}{CC-20-BESLAVG;82;245;10;;;20;:1:0:0}{CC-20-RED;c;255;9;8:9:2;;20;:1:0:0}{CC-20-RED-PROC;c;264;5;8:5:2;;20;:1:0:0}{CC-20-PRIS-TILLF;c;269;9;8:9:2;;20;:1:0:0}}{CC-20-AVGIFT;c0;278;52;;;20;:1:0:0{CC-20-APRIS;c;278;9;8:9:2;;20;:1:0:0}{CC-20-KORR;c;287;9;8:9:2;;20;:1:0:0}{CC-20-MINANTAL;c;296;7;8:7:2;;20;:1:0:0}{CC-20-MAXANTAL;c;303;7;8:7:2;;20;:1:0:0}{CC-20-AVGULAG;c;310;11;8:11:2;;20;:1:0:0}{CC-20-BER-APRIS;c;321;9;8:9:2;;20;:1:0:0}}}}")] COBOLData @is
    , [COBOLDebugInfo("{CC-KOX;c0;;2205{CC-KOX-KLARTEXT;c0;;30{CC-KOX-KODTYP;82;;10}{CC-KOX-KOD;c;10;9;0:9:0}{CC-KOX-EXTKOD;82;19;10}{CC-KOX-SVAR;c;29;1;0:1:0}}{CC-KOX-AVGENHET;c0;30;382{CC-KOX-AVGENHET-MAXIND;c;30;2;8:2:0}{CC-KOX-AVGENHET-TAB;c0;32;19;;;60;:1:20:0{CC-KOX-AVGENHET-KOD;c;32;9;0:9:0;;20;:1:0:0}{CC-KOX-AVGENHET-EXTKOD;82;41;10;;;20;:1:0:0}}}{CC-KOX-AVGTYP;c0;412;192{CC-KOX-AVGTYP-MAXIND;c;412;2;8:2:0}{CC-KOX-AVGTYP-TAB;c0;414;19;;;60;:1:10:0{CC-KOX-AVGTYP-KOD;c;414;9;0:9:0;;20;:1:0:0}{CC-KOX-AVGTYP-EXTKOD;82;423;10;;;20;:1:0:0}}}{CC-KOX-AVRUND;c0;604;192{CC-KOX-AVRUND-MAXIND;c;604;2;8:2:0}{CC-KOX-AVRUND-TAB;c0;606;19;;;60;:1:10:0{CC-KOX-AVRUND-KOD;c;606;9;0:9:0;;20;:1:0:0}{CC-KOX-AVRUND-EXTKOD;82;615;10;;;20;:1:0:0}}}{CC-KOX-DEBPER;c0;796;154{CC-KOX-DEBPER-MAXIND;c;796;2;8:2:0}{CC-KOX-DEBPER-TAB;c0;798;19;;;60;:1:8:0{CC-KOX-DEBPER-KOD;c;798;9;0:9:0;;20;:1:0:0}{CC-KOX-DEBPER-EXTKOD;82;807;10;;;20;:1:0:0}}}{CC-KOX-DELTYP;c0;950;97{CC-KOX-DELTYP-MAXIND;c;950;2;8:2:0}{CC-KOX-DELTYP-TAB;c0;952;19;;;60;:1:5:0{CC-KOX-DELTYP-KOD;c;952;9;0:9:0;;20;:1:0:0}{CC-KOX-DELTYP-EXTKOD;82;961;10;;;20;:1:0:0}}}{CC-KOX-FASTIGHET;c0;1047;116{CC-KOX-FASTIGHET-MAXIND;c;1047;2;8:2:0}{CC-KOX-FASTIGHET-TAB;c0;1049;19;;;60;:1:6:0{CC-KOX-FASTIGHET-KOD;c;1049;9;0:9:0;;20;:1:0:0}{CC-KOX-FASTIGHET-EXTKOD;82;1058;10;;;20;:1:0:0}}}{CC-KOX-FORDELN;c0;1163;78{CC-KOX-FORDELN-MAXIND;c;1163;2;8:2:0}{CC-KOX-FORDELN-TAB;c0;1165;19;;;60;:1:4:0{CC-KOX-FORDELN-KOD;c;1165;9;0:9:0;;20;:1:0:0}{CC-KOX-FORDELN-EXTKOD;82;1174;10;;;20;:1:0:0}}}{CC-KOX-INKENHET;c0;1241;192{CC-KOX-INKENHET-MAXIND;c;1241;2;8:2:0}{CC-KOX-INKENHET-TAB;c0;1243;19;;;60;:1:10:0{CC-KOX-INKENHET-KOD;c;1243;9;0:9:0;;20;:1:0:0}{CC-KOX-INKENHET-EXTKOD;82;1252;10;;;20;:1:0:0}}}{CC-KOX-KAELLA;c0;1433;192{CC-KOX-KAELLA-MAXIND;c;1433;2;8:2:0}{CC-KOX-KAELLA-TAB;c0;1435;19;;;60;:1:10:0{CC-KOX-KAELLA-KOD;c;1435;9;0:9:0;;20;:1:0:0}{CC-KOX-KAELLA-EXTKOD;82;1444;10;;;20;:1:0:0}}}{CC-KOX-OPERAND;c0;1625;154{CC-KOX-OPERAND-MAXIND;c;1625;2;8:2:0}{CC-KOX-OPERAND-TAB;c0;1627;19;;;60;:1:8:0{CC-KOX-OPERAND-KOD;c;1627;9;0:9:0;;20;:1:0:0}{CC-KOX-OPERAND-EXTKOD;82;1636;10;;;20;:1:0:0}}}{CC-KOX-SAMBAND;c0;1779;78{CC-KOX-SAMBAND-MAXIND;c;1779;2;8:2:0}{CC-KOX-SAMBAND-TAB;c0;1781;19;;;60;:1:4:0{CC-KOX-SAMBAND-KOD;c;1781;9;0:9:0;;20;:1:0:0}{CC-KOX-SAMBAND-EXTKOD;82;1790;10;;;20;:1:0:0}}}{CC-KOX-TYPAPR;c0;1857;154{CC-KOX-TYPAPR-MAXIND;c;1857;2;8:2:0}{CC-KOX-TYPAPR-TAB;c0;1859;19;;;60;:1:8:0{CC-KOX-TYPAPR-KOD;c;1859;9;0:9:0;;20;:1:0:0}{CC-KOX-TYPAPR-EXTKOD;82;1868;10;;;20;:1:0:0}}}{CC-KOX-ULAGDEB;c0;2011;78{CC-KOX-ULAGDEB-MAXIND;c;2011;2;8:2:0}{CC-KOX-ULAGDEB-TAB;c0;2013;19;;;60;:1:4:0{CC-KOX-ULAGDEB-KOD;c;2013;9;0:9:0;;20;:1:0:0}{CC-KOX-ULAGDEB-EXTKOD;82;2022;10;;;20;:1:0:0}}}{CC-KOX-VILLKOR;c0;2089;116{CC-KOX-VILLKOR-MAXIND;c;2089;2;8:2:0}{CC-KOX-VILLKOR-TAB;c0;2091;19;;;60;:1:6:0{CC-KOX-VILLKOR-KOD;c;2091;9;0:9:0;;20;:1:0:0}{CC-KOX-VILLKOR-EXTKOD;82;2100;10;;;20;:1:0:0}}}}")] COBOLData on
    , [COBOLDebugInfo("{AP-01-PARAM;c0;;665{AP-01-ANV;82;;50}{AP-01-LOSEN;82;50;50}{AP-01-DBCONFIG;82;100;50}{AP-01-BESTDAT;82;150;8}{AP-01-BESTID;82;158;5}{AP-01-SOK-IN;82;163;100}{AP-01-SOK-MELL;82;263;100}{AP-01-SOK-UT;82;363;100}{AP-01-FILNAMN;82;463;50}{AP-01-LANDSKOD;82;513;2}{AP-01-SOK-DIC;82;515;100}{AP-01-DIC1;82;615;12}{AP-01-DIC2;82;627;12}{AP-01-DIC3;82;639;12}{AP-01-VERSION;82;651;1}{AP-01-KUNDSPEC;82;652;3}{AP-01-STYRPGM;c;655;2;0:2:0}{AP-01-KUNDKOD;82;657;2}{AP-01-KUNDNR;c;659;5;0:5:0}{AP-01-LOGGN;c;664;1;0:1:0}}")] COBOLData @or
    , [COBOLDebugInfo("{err-msg;82;;700}")] COBOLData @add
    )
    {
        // The instance is created lazily on the first call and cached in __This, so every later
        // call reuses the same object. Any working storage held by the instance therefore carries
        // over from one call to the next instead of starting fresh. __This is per thread, so each
        // thread builds and keeps its own instance. All nine data areas are passed through by
        // reference in the same order they were received, and the return value of _Procedure
        // becomes this method's result unchanged.
        return (__This ?? (__This = new KQ0SAA43()))._Procedure(@as, by, @do, @if, @in, @is, on, @or, @add);
    }// Procedure

    /// <summary>
    /// Takes the nine areas in the same order as Procedure. The entries below are called with no
    /// arguments, so the areas they need must already be stored in fields. The first and third
    /// areas are therefore assigned to ejv and ejw before any entry runs. Each call replaces both
    /// references, so an entry reads the current caller's areas, not those of an earlier call.
    /// </summary>
    private int _Procedure(COBOLData @as, COBOLData by, COBOLData @do, COBOLData @if, COBOLData @in, COBOLData @is, COBOLData on, COBOLData @or, COBOLData @add)
    {
        // The linkage fields that the paragraphs read: ejv is CC-AP (CC-AP-MASKDAT at 2 and 4),
        // ejw is CC-01 (CC-01-PNR at 0, CC-01-TILLF at 12, CC-01-BESTDAT at 54).
        ejv = @as;
        ejw = @do;
        // The main line is lost: each entry that nothing calls is performed in generated-name
        // order. Each is a section start and runs to its section's end; eol (reached by no label)
        // runs on through eoo, eor, eou and eox to the end of its section at epa.
        eke();
        // The entries run strictly one after another on the same instance. Any value one of them
        // leaves in eje or in the integer fields is what the next one starts from, so changing
        // their order can change the result.
        eki();
        ekj();
        ekk();
        ekl();
        ekm();
        ekt();
        ekv();
        elb();
        eol();
        // The result is read only after eol returns. __ProgramStatus1 is an instance field that
        // _Procedure itself never resets. On a reused instance, a call that does not set it
        // returns the value left by an earlier call on the same thread, or zero on a fresh
        // instance.
        return __ProgramStatus1;
    }

    /// <summary>
    /// ThreadStatic gives every thread its own __This slot. The field has no initializer, because a
    /// ThreadStatic initializer would run only on the first thread that touches the type. The null
    /// check in Procedure is what builds an instance on each new thread.
    /// </summary>
    [ThreadStatic]
    internal static KQ0SAA43 __This;

    // Working storage: up to the last edited field, 14899 + 10.
    internal byte[] eje = CobolStorage.Spaces(14909);

    // Literals: at 0 the blank tail of a KZ0SNUMF text (up to 15); at 16 the zero of a signed
    // edited field of 9 digits (10) or 9 digits and 2 decimals (13); at 32 five digits and 2
    // decimals; at 44 seven digits and 2 decimals; at 68 a 10-byte text whose value is not
    // known (blank).
    private static byte[] __LiteralArea = Encoding.ASCII.GetBytes("                " + "+000000000.00" + "   " + "+00000.00" + "   " + "+0000000.00" + "             " + "          ");

    /// <summary>
    /// Built once when the type initializes and shared by every instance on every thread, unlike
    /// eje, which each instance owns.
    /// </summary>
    private static byte[] __ClsTestTable = CobolStorage.ClassTestTable();

    private int __SSS;
    /// <summary>
    /// Returned unchanged by _Procedure. It starts at zero on a new instance and keeps its value
    /// from one call to the next, because the instance is cached per thread.
    /// </summary>
    private int __ProgramStatus1;

    /// <summary>
    /// Both references are overwritten at the start of every call and kept after the call returns,
    /// until the next call replaces them. Writes made through them land in the caller's storage,
    /// not in a copy.
    /// </summary>
    private COBOLData ejv;
    private COBOLData ejw;

    /// <summary>
    /// These integer fields start at zero on a new instance. Like eje, they are not reset between
    /// calls, so their values carry over on the same thread.
    /// </summary>
    private int __VPA0310C1BC;
    private int __VPA0318804C;
    private int __VPA031881E0;
    private int __VPA03188310;
    private int __VPA031883B8;
    private int __VPA031887DC;
    private int __VPA031889B4;
    private int __VPA03188A18;
    private int __VPA03188A7C;
    private int __VPA03188EA0;
    private int __VPA03188F8C;
    private int __VPA03188FF0;
    private int __VPA03189054;
    private int __VPA031892F8;
    private int __VPA031893A0;
    private int __VPA031896B0;
    private int __VPA031E2368;
    private int __VPA031E29F4;
    private int __VPA031E2A9C;
    private int __VPA031E2B00;
    private int __VPA031E2B64;
    private int __VPA031E2C94;
    private int __VPA031E2CF8;
    private int __VPA031E2E28;
    private int __VPA031E3E94;
    private int __VPA031E3F3C;
    private int __VPA0321C7A0;
    private int __VPA0321C804;
    private int __VPA0321D044;
    private int __VPA0321D0EC;
    private int __VPA03277BEC;
    private int __VPA03277DA0;
    private int __VPA03277E48;
    private int __VPA03277F34;
    private int __VPA03277FDC;
    private int __VPA032F89B8;
    private int __VPA032F92A0;
    private int __VPA0330C370;

    /// <summary>
    /// Blanks n bytes starting at offset o. For example, epl(eje, 100, 10) sets bytes 100 through
    /// 109 to the space character.
    /// </summary>
    private static void epl(byte[] a, int o, uint n) => CobolStorage.Fill(a, o, (int)n, (byte)' ');
    /// <summary>
    /// Copies n bytes from s starting at sOff into d starting at dOff; the destination comes first
    /// in the argument list. For example, eqb(eje, 0, lit, 16, 13) places 13 bytes from offset 16
    /// of lit at the start of eje.
    /// </summary>
    private static void eqb(byte[] d, int dOff, byte[] s, int sOff, uint n) => CobolStorage.Move(d, dOff, s, sOff, (int)n);
    /// <summary>
    /// Stores v into 8 bytes at offset o. Unlike the other Put helpers here, the value comes before
    /// the array and offset, so arguments must be given in that order.
    /// </summary>
    private static void eps(long v, byte[] a, int o) => CobolStorage.Put(a, o, v, 8);
    /// <summary>
    /// Stores v into the single byte at offset o.
    /// </summary>
    private static void epv(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 1);
    /// <summary>
    /// Same body as epv: stores v into the one byte at offset o.
    /// </summary>
    private static void eqx(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 1);
    /// <summary>
    /// Stores v into 2 bytes starting at offset o.
    /// </summary>
    private static void ere(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 2);
    /// <summary>
    /// Stores v into 4 bytes starting at offset o.
    /// </summary>
    private static void epr(byte[] a, int o, int v) => CobolStorage.Put(a, o, v, 4);
    /// <summary>
    /// Only v2 is stored, across the inclusive span from o1 to o2, so the width is o2 - o1 + 1. For
    /// example, o1 = 10 and o2 = 17 writes 8 bytes, 10 through 17.
    /// </summary>
    private static void eri(byte[] a, int o1, int v1, int o2, long v2) => CobolStorage.Put(a, o1, v2, o2 - o1 + 1);
    /// <summary>
    /// Stores v2 across the inclusive span from o1 to o3; o2 does not affect the width. For
    /// example, o1 = 20 and o3 = 28 gives a width of 28 - 20 + 1 = 9 bytes.
    /// </summary>
    private static void erk(byte[] a, int o1, int v1, int o2, long v2, int o3) => CobolStorage.Put(a, o1, v2, o3 - o1 + 1);
    /// <summary>
    /// Fills with the character '0' from o1 up to but not including o2, then stores v into the one
    /// byte at o2. For example, o1 = 0 and o2 = 8 writes zeros to bytes 0 to 7 and v at byte 8, a
    /// 9-byte field in all. The end here is exclusive, unlike epx and epy.
    /// </summary>
    private static void epw(byte[] a, int o1, int o2, int v) { CobolStorage.Fill(a, o1, o2 - o1, (byte)'0'); CobolStorage.Put(a, o2, v, 1); }
    /// <summary>
    /// Fills the inclusive span o1 to o3 with the character '0'; o2 plays no part. For example, o1
    /// = 5 and o3 = 13 zero-fills 9 bytes.
    /// </summary>
    private static void epx(byte[] a, int o1, int o2, int o3) => CobolStorage.Fill(a, o1, o3 - o1 + 1, (byte)'0');
    /// <summary>
    /// Fills the inclusive span o1 to o2 with the character '0'. For example, o1 = 40 and o2 = 47
    /// zero-fills 8 bytes.
    /// </summary>
    private static void epy(byte[] a, int o1, int o2) => CobolStorage.Fill(a, o1, o2 - o1 + 1, (byte)'0');
    /// <summary>
    /// Sets the one byte at offset o to the character '0'.
    /// </summary>
    private static void epz(byte[] a, int o) => CobolStorage.Fill(a, o, 1, (byte)'0');
    /// <summary>
    /// Three steps: zeros from o1 up to but not including o2, then v2 across o2 to o3 - 1, then v3
    /// into the single byte at o3. For example, o1 = 0, o2 = 7 and o3 = 9 gives 7 zero bytes, v2 in
    /// bytes 7 and 8, and v3 at byte 9, 10 bytes in all.
    /// </summary>
    private static void eqa(byte[] a, int o1, int o2, int v2, int o3, int v3) { CobolStorage.Fill(a, o1, o2 - o1, (byte)'0'); CobolStorage.Put(a, o2, v2, o3 - o2); CobolStorage.Put(a, o3, v3, 1); }
    /// <summary>
    /// Copies n digits from s at sOff to d at dOff through MoveDigits. The source end is passed as
    /// sOff + sLast, so sLast counts from sOff here, while dLast is forwarded as given. For
    /// example, sOff = 100 and sLast = 8 make the source end 108.
    /// </summary>
    private static void eqc(byte[] d, int dOff, byte[] s, int sOff, uint n, int dLast, int dFirst, int sLast) => CobolStorage.MoveDigits(d, dOff, s, sOff, (int)n, sOff + sLast, dLast);
    /// <summary>
    /// Same call as eqc, but the parameters come in a different order: dFirst, then sLast, then
    /// dLast. Callers must match this order even though the forwarded values are the same.
    /// </summary>
    private static void eqe(byte[] d, int dOff, byte[] s, int sOff, uint n, int dFirst, int sLast, int dLast) => CobolStorage.MoveDigits(d, dOff, s, sOff, (int)n, sOff + sLast, dLast);
    /// <summary>
    /// Unlike eqc and eqe, sLast is forwarded as is, so it must already be an absolute position in
    /// s rather than one counted from sOff. n is an int here, not a uint.
    /// </summary>
    private static void eqv(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int dFirst) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
    /// <summary>
    /// Forwards the same values as eqv. Of the two destination end values, only dLast reaches
    /// MoveDigits.
    /// </summary>
    private static void eqw(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int dFirst, int dLast2) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
    /// <summary>
    /// Same body as eqv: sLast is an absolute source position and dLast is forwarded unchanged.
    /// </summary>
    private static void erj(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int dFirst) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
    /// <summary>
    /// Same body as eqv and erj; it differs only in name.
    /// </summary>
    private static void erl(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int dFirst) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
    /// <summary>
    /// Same body as eqv, erj and erl; it differs only in name.
    /// </summary>
    private static void erm(byte[] d, int dOff, byte[] s, int sOff, int n, int sLast, int dLast, int dFirst) => CobolStorage.MoveDigits(d, dOff, s, sOff, n, sLast, dLast);
}// class KQ0SAA43
