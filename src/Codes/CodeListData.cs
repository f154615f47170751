/*
 * Stores 24 code lists as compile-time string constants. Each list is a verbatim literal in which
 * every line is one entry: a code, a pipe, then a readable label, such as 380|Commercial invoice
 * or KGM|kilogram. The constants share no mutable state and need no call order. Getting an entry
 * back means splitting the string into lines and each line at its pipe. A verbatim literal keeps
 * every character between its quotes, so the line breaks inside a list are whichever ones the file
 * is saved with, \r\n or \n. Continuation lines start at column zero so that no indentation
 * becomes part of a code.
 */
namespace En16931.Codes;

/// <summary>
/// Only constants live here, so the class has no instance or behaviour of its own, and each list is
/// reached as CodeListData.Name from inside the assembly. Because the members are const, the
/// compiler copies their text into every place that reads them, so an edited list takes effect only
/// once that code is rebuilt. A straight double quote inside a list would have to be written twice,
/// as verbatim literals require. The labels here use ASCII apostrophes, which need no escaping, and
/// a few typographic quotes.
/// </summary>
internal static class CodeListData
{
    /// <summary>
    /// Codes here are digit strings of two or three characters, kept as text, so they compare
    /// character by character: 380 matches 380 but not 0380. The entries are not in numeric order,
    /// since 50 and 916 follow 935 at the end, so a lookup cannot rely on sorted position. Labels
    /// may contain commas, as in 471|Self-billed corrective invoice, invoice type, Corrected. Only
    /// the pipe divides code from label: the code is 471 and everything after the pipe, commas
    /// included, is the label.
    /// </summary>
    internal const string DocumentType = @"71|Request for payment
80|Debit note related to goods or services
81|Credit note related to goods or services
82|Metered services invoice
83|Credit note related to financial adjustments
84|Debit note related to financial adjustments
102|Tax notification
130|Invoicing data sheet
202|Direct payment valuation
203|Provisional payment valuation
204|Payment valuation
211|Interim application for payment
218|Final payment request based on completion of work
219|Payment request for completed units
261|Self billed credit note
262|Consolidated credit note - goods and services
295|Price variation invoice
296|Credit note for price variation
308|Delcredere credit note
325|Proforma invoice
326|Partial invoice
331|Commercial invoice which includes a packing list
380|Commercial invoice
381|Credit note
382|Commission note
383|Debit note
384|Corrected invoice
385|Consolidated invoice
386|Prepayment invoice
387|Hire invoice
388|Tax invoice
389|Self-billed invoice
390|Delcredere invoice
393|Factored invoice
394|Lease invoice
395|Consignment invoice
396|Factored credit note
420|Optical Character Reading (OCR) payment credit note
456|Debit advice
457|Reversal of debit
458|Reversal of credit
471|Self-billed corrective invoice, invoice type, Corrected
472|Factored Corrective Invoice, invoice type, Corrected
473|Self billed Factored corrective invoice, invoice type, Corrected
500|Self Prepayment invoice, invoice type, Original
501|Self billed factored invoice, invoice type, Original
502|Self billet factored Credit Note, Credit note type, Corrected
503|Prepayment credit note, credit note type, Corrected
527|Self billed debit note
532|Forwarder's credit note
553|Forwarder's invoice discrepancy report
575|Insurer's invoice
623|Forwarder's invoice
633|Port charges documents
751|Invoice information for accounting purposes
780|Freight invoice
817|Claim notification
870|Consular invoice
875|Partial construction invoice
876|Partial final construction invoice
877|Final construction invoice
935|Customs invoice
50|Price/sales catalogue response
916|Additional supporting documents";

    /// <summary>
    /// Codes are two or three uppercase letters, and a two-letter code is often the start of
    /// three-letter ones, as AC is of ACA and ACB, and AE of AEA. Matching therefore has to compare
    /// the whole code: a prefix test for AC would also hit ACA|Cargo acceptance order reference
    /// number. The list closes with ZZZ|Mutually defined reference number. The same letters can
    /// carry a different label in another list: AAA is an order acknowledgement identifier here but
    /// Petroleum tax under TaxType. A code only has meaning together with the list it came from.
    /// </summary>
    internal const string ReferenceType = @"AAA|Order acknowledgement document identifier
AAB|Proforma invoice document identifier
AAC|Documentary credit identifier
AAD|Contract document addendum identifier
AAE|Goods declaration number
AAF|Debit card number
AAG|Offer number
AAH|Bank's batch interbank transaction reference number
AAI|Bank's individual interbank transaction reference number
AAJ|Delivery order number
AAK|Despatch advice number
AAL|Drawing number
AAM|Waybill number
AAN|Delivery schedule number
AAO|Consignment identifier, consignee assigned
AAP|Partial shipment identifier
AAQ|Transport equipment identifier
AAR|Municipality assigned business registry number
AAS|Transport contract document identifier
AAT|Master label number
AAU|Despatch note document identifier
AAV|Enquiry number
AAW|Docket number
AAX|Civil action number
AAY|Carrier's agent reference number
AAZ|Standard Carrier Alpha Code (SCAC) number
ABA|Customs valuation decision number
ABB|End use authorization number
ABC|Anti-dumping case number
ABD|Customs tariff number
ABE|Declarant's reference number
ABF|Repair estimate number
ABG|Customs decision request number
ABH|Sub-house bill of lading number
ABI|Tax payment identifier
ABJ|Quota number
ABK|Transit (onward carriage) guarantee (bond) number
ABL|Customs guarantee number
ABM|Replacing part number
ABN|Seller's catalogue number
ABO|Originator's reference
ABP|Declarant's Customs identity number
ABQ|Importer reference number
ABR|Export clearance instruction reference number
ABS|Import clearance instruction reference number
ABT|Goods declaration document identifier, Customs
ABU|Article number
ABV|Intra-plant routing
ABW|Stock keeping unit number
ABX|Text Element Identifier deletion reference
ABY|Allotment identification (Air)
ABZ|Vehicle licence number
AC|Air cargo transfer manifest
ACA|Cargo acceptance order reference number
ACB|US government agency number
ACC|Shipping unit identification
ACD|Additional reference number
ACE|Related document number
ACF|Addressee reference
ACG|ATA carnet number
ACH|Packaging unit identification
ACI|Outerpackaging unit identification
ACJ|Customer material specification number
ACK|Bank reference
ACL|Principal reference number
ACN|Collection advice document identifier
ACO|Iron charge number
ACP|Hot roll number
ACQ|Cold roll number
ACR|Railway wagon number
ACT|Unique claims reference number of the sender
ACU|Loss/event number
ACV|Estimate order reference number
ACW|Reference number to previous message
ACX|Banker's acceptance
ACY|Duty memo number
ACZ|Equipment transport charge number
ADA|Buyer's item number
ADB|Matured certificate of deposit
ADC|Loan
ADD|Analysis number/test number
ADE|Account number
ADF|Treaty number
ADG|Catastrophe number
ADI|Bureau signing (statement reference)
ADJ|Company / syndicate reference 1
ADK|Company / syndicate reference 2
ADL|Ordering customer consignment reference number
ADM|Shipowner's authorization number
ADN|Inland transport order number
ADO|Container work order reference number
ADP|Statement number
ADQ|Unique market reference
ADT|Group accounting
ADU|Broker reference 1
ADV|Broker reference 2
ADW|Lloyd's claims office reference
ADX|Secure delivery terms and conditions agreement reference
ADY|Report number
ADZ|Trader account number
AE|Authorization for expense (AFE) number
AEA|Government agency reference number
AEB|Assembly number
AEC|Symbol number
AED|Commodity number
AEE|Eur 1 certificate number
AEF|Customer process specification number
AEG|Customer specification number
AEH|Applicable instructions or standards
AEI|Registration number of previous Customs declaration
AEJ|Post-entry reference
AEK|Payment order number
AEL|Delivery number (transport)
AEM|Transport route
AEN|Customer's unit inventory number
AEO|Product reservation number
AEP|Project number
AEQ|Drawing list number
AER|Project specification number
AES|Primary reference
AET|Request for cancellation number
AEU|Supplier's control number
AEV|Shipping note number
AEW|Empty container bill number
AEX|Non-negotiable maritime transport document number
AEY|Substitute air waybill number
AEZ|Despatch note (post parcels) number
AF|Airlines flight identification number
AFA|Through bill of lading number
AFB|Cargo manifest number
AFC|Bordereau number
AFD|Customs item number
AFE|Export Control Commodity number (ECCN)
AFF|Marking/label reference
AFG|Tariff number
AFH|Replenishment purchase order number
AFI|Immediate transportation no. for in bond movement
AFJ|Transportation exportation no. for in bond movement
AFK|Immediate exportation no. for in bond movement
AFL|Associated invoices
AFM|Secondary Customs reference
AFN|Account party's reference
AFO|Beneficiary's reference
AFP|Second beneficiary's reference
AFQ|Applicant's bank reference
AFR|Issuing bank's reference
AFS|Beneficiary's bank reference
AFT|Direct payment valuation number
AFU|Direct payment valuation request number
AFV|Quantity valuation number
AFW|Quantity valuation request number
AFX|Bill of quantities number
AFY|Payment valuation number
AFZ|Situation number
AGA|Agreement to pay number
AGB|Contract party reference number
AGC|Account party's bank reference
AGD|Agent's bank reference
AGE|Agent's reference
AGF|Applicant's reference
AGG|Dispute number
AGH|Credit rating agency's reference number
AGI|Request number
AGJ|Single transaction sequence number
AGK|Application reference number
AGL|Delivery verification certificate
AGM|Number of temporary importation document
AGN|Reference number quoted on statement
AGO|Sender's reference to the original message
AGP|Company issued equipment ID
AGQ|Domestic flight number
AGR|International flight number
AGS|Employer identification number of service bureau
AGT|Service group identification number
AGU|Member number
AGV|Previous member number
AGW|Scheme/plan number
AGX|Previous scheme/plan number
AGY|Receiving party's member identification
AGZ|Payroll number
AHA|Packaging specification number
AHB|Authority issued equipment identification
AHC|Training flight number
AHD|Fund code number
AHE|Signal code number
AHF|Major force program number
AHG|Nomination number
AHH|Laboratory registration number
AHI|Transport contract reference number
AHJ|Payee's reference number
AHK|Payer's reference number
AHL|Creditor's reference number
AHM|Debtor's reference number
AHN|Joint venture reference number
AHO|Chamber of Commerce registration number
AHP|Tax registration number
AHQ|Wool identification number
AHR|Wool tax reference number
AHS|Meat processing establishment registration number
AHT|Quarantine/treatment status reference number
AHU|Request for quote number
AHV|Manual processing authority number
AHX|Rate note number
AHY|Freight Forwarder number
AHZ|Customs release code
AIA|Compliance code number
AIB|Department of transportation bond number
AIC|Export establishment number
AID|Certificate of conformity
AIE|Ministerial certificate of homologation
AIF|Previous delivery instruction number
AIG|Passport number
AIH|Common transaction reference number
AII|Bank's common transaction reference number
AIJ|Customer's individual transaction reference number
AIK|Bank's individual transaction reference number
AIL|Customer's common transaction reference number
AIM|Individual transaction reference number
AIN|Product sourcing agreement number
AIO|Customs transhipment number
AIP|Customs preference inquiry number
AIQ|Packing plant number
AIR|Original certificate number
AIS|Processing plant number
AIT|Slaughter plant number
AIU|Charge card account number
AIV|Event reference number
AIW|Transport section reference number
AIX|Referred product for mechanical analysis
AIY|Referred product for chemical analysis
AIZ|Consolidated invoice number
AJA|Part reference indicator in a drawing
AJB|U.S. Code of Federal Regulations (CFR)
AJC|Purchasing activity clause number
AJD|U.S. Defense Federal Acquisition Regulation Supplement
AJE|Agency clause number
AJF|Circular publication number
AJG|U.S. Federal Acquisition Regulation
AJH|U.S. General Services Administration Regulation
AJI|U.S. Federal Information Resources Management Regulation
AJJ|Paragraph
AJK|Special instructions number
AJL|Site specific procedures, terms, and conditions number
AJM|Master solicitation procedures, terms, and conditions
AJN|U.S. Department of Veterans Affairs Acquisition Regulation
AJO|Military Interdepartmental Purchase Request (MIPR) number
AJP|Foreign military sales number
AJQ|Defense priorities allocation system priority rating
AJR|Wage determination number
AJS|Agreement number
AJT|Standard Industry Classification (SIC) number
AJU|End item number
AJV|Federal supply schedule item number
AJW|Technical document number
AJX|Technical order number
AJY|Suffix
AJZ|Transportation account number
AKA|Container disposition order reference number
AKB|Container prefix
AKC|Transport equipment return reference
AKD|Transport equipment survey reference
AKE|Transport equipment survey report number
AKF|Transport equipment stuffing order
AKG|Vehicle Identification Number (VIN)
AKH|Government bill of lading
AKI|Ordering customer's second reference number
AKJ|Direct debit reference
AKK|Meter reading at the beginning of the delivery
AKL|Meter reading at the end of delivery
AKM|Replenishment purchase order range start number
AKN|Third bank's reference
AKO|Action authorization number
AKP|Appropriation number
AKQ|Product change authority number
AKR|General cargo consignment reference number
AKS|Catalogue sequence number
AKT|Forwarding order number
AKU|Transport equipment survey reference number
AKV|Lease contract reference
AKW|Transport costs reference number
AKX|Transport equipment stripping order
AKY|Prior policy number
AKZ|Policy number
ALA|Procurement budget number
ALB|Domestic inventory management code
ALC|Customer reference number assigned to previous balance of
ALD|Previous credit advice reference number
ALE|Reporting form number
ALF|Authorization number for exception to dangerous goods
ALG|Dangerous goods security number
ALH|Dangerous goods transport licence number
ALI|Previous rental agreement number
ALJ|Next rental agreement reason number
ALK|Consignee's invoice number
ALL|Message batch number
ALM|Previous delivery schedule number
ALN|Physical inventory recount reference number
ALO|Receiving advice number
ALP|Returnable container reference number
ALQ|Returns notice number
ALR|Sales forecast number
ALS|Sales report number
ALT|Previous tax control number
ALU|AGERD (Aerospace Ground Equipment Requirement Data) number
ALV|Registered capital reference
ALW|Standard number of inspection document
ALX|Model
ALY|Financial management reference
ALZ|NOTIfication for COLlection number (NOTICOL)
AMA|Previous request for metered reading reference number
AMB|Next rental agreement number
AMC|Reference number of a request for metered reading
AMD|Hastening number
AME|Repair data request number
AMF|Consumption data request number
AMG|Profile number
AMH|Case number
AMI|Government quality assurance and control level Number
AMJ|Payment plan reference
AMK|Replaced meter unit number
AML|Replenishment purchase order range end number
AMM|Insurer assigned reference number
AMN|Canadian excise entry number
AMO|Premium rate table
AMP|Advise through bank's reference
AMQ|US, Department of Transportation bond surety code
AMR|US, Food and Drug Administration establishment indicator
AMS|US, Federal Communications Commission (FCC) import
AMT|Goods and Services Tax identification number
AMU|Integrated logistic support cross reference number
AMV|Department number
AMW|Buyer's catalogue number
AMX|Financial settlement party's reference number
AMY|Standard's version number
AMZ|Pipeline number
ANA|Account servicing bank's reference number
ANB|Completed units payment request reference
ANC|Payment in advance request reference
AND|Parent file
ANE|Sub file
ANF|CAD file layer convention
ANG|Technical regulation
ANH|Plot file
ANI|File conversion journal
ANJ|Authorization number
ANK|Reference number assigned by third party
ANL|Deposit reference number
ANM|Named bank's reference
ANN|Drawee's reference
ANO|Case of need party's reference
ANP|Collecting bank's reference
ANQ|Remitting bank's reference
ANR|Principal's bank reference
ANS|Presenting bank's reference
ANT|Consignee's reference
ANU|Financial transaction reference number
ANV|Credit reference number
ANW|Receiving bank's authorization number
ANX|Clearing reference
ANY|Sending bank's reference number
AOA|Documentary payment reference
AOD|Accounting file reference
AOE|Sender's file reference number
AOF|Receiver's file reference number
AOG|Source document internal reference
AOH|Principal's reference
AOI|Debit reference number
AOJ|Calendar
AOK|Work shift
AOL|Work breakdown structure
AOM|Organisation breakdown structure
AON|Work task charge number
AOO|Functional work group
AOP|Work team
AOQ|Department
AOR|Statement of work
AOS|Work package
AOT|Planning package
AOU|Cost account
AOV|Work order
AOW|Transportation Control Number (TCN)
AOX|Constraint notation
AOY|ETERMS reference
AOZ|Implementation version number
AP|Accounts receivable number
APA|Incorporated legal reference
APB|Payment instalment reference number
APC|Equipment owner reference number
APD|Cedent's claim number
APE|Reinsurer's claim number
APF|Price/sales catalogue response reference number
APG|General purpose message reference number
APH|Invoicing data sheet reference number
API|Inventory report reference number
APJ|Ceiling formula reference number
APK|Price variation formula reference number
APL|Reference to account servicing bank's message
APM|Party sequence number
APN|Purchaser's request reference
APO|Contractor request reference
APP|Accident reference number
APQ|Commercial account summary reference number
APR|Contract breakdown reference
APS|Contractor registration number
APT|Applicable coefficient identification number
APU|Special budget account number
APV|Authorisation for repair reference
APW|Manufacturer defined repair rates reference
APX|Original submitter log number
APY|Original submitter, parent Data Maintenance Request (DMR)
APZ|Original submitter, child Data Maintenance Request (DMR)
AQA|Entry point assessment log number
AQB|Entry point assessment log number, parent DMR
AQC|Entry point assessment log number, child DMR
AQD|Data structure tag
AQE|Central secretariat log number
AQF|Central secretariat log number, parent Data Maintenance
AQG|Central secretariat log number, child Data Maintenance
AQH|International assessment log number
AQI|International assessment log number, parent Data
AQJ|International assessment log number, child Data Maintenance
AQK|Status report number
AQL|Message design group number
AQM|US Customs Service (USCS) entry code
AQN|Beginning job sequence number
AQO|Sender's clause number
AQP|Dun and Bradstreet Canada's 8 digit Standard Industrial
AQQ|Activite Principale Exercee (APE) identifier
AQR|Dun and Bradstreet US 8 digit Standard Industrial
AQS|Nomenclature Activity Classification Economy (NACE)
AQT|Norme Activite Francaise (NAF) identifier
AQU|Registered contractor activity type
AQV|Statistic Bundes Amt (SBA) identifier
AQW|State or province assigned entity identification
AQX|Institute of Security and Future Market Development (ISFMD)
AQY|File identification number
AQZ|Bankruptcy procedure number
ARA|National government business identification number
ARB|Prior Data Universal Number System (DUNS) number
ARC|Companies Registry Office (CRO) number
ARD|Costa Rican judicial number
ARE|Numero de Identificacion Tributaria (NIT)
ARF|Patron number
ARG|Registro Informacion Fiscal (RIF) number
ARH|Registro Unico de Contribuyente (RUC) number
ARI|Tokyo SHOKO Research (TSR) business identifier
ARJ|Personal identity card number
ARK|Systeme Informatique pour le Repertoire des ENtreprises
ARL|Systeme Informatique pour le Repertoire des ETablissements
ARM|Publication issue number
ARN|Original filing number
ARO|Document page identifier
ARP|Public filing registration number
ARQ|Regiristo Federal de Contribuyentes
ARR|Social security number
ARS|Document volume number
ART|Book number
ARU|Stock exchange company identifier
ARV|Imputation account
ARW|Financial phase reference
ARX|Technical phase reference
ARY|Prior contractor registration number
ARZ|Stock adjustment number
ASA|Dispensation reference
ASB|Investment reference number
ASC|Assuming company
ASD|Budget chapter
ASE|Duty free products security number
ASF|Duty free products receipt authorisation number
ASG|Party information message reference
ASH|Formal statement reference
ASI|Proof of delivery reference number
ASJ|Supplier's credit claim reference number
ASK|Picture of actual product
ASL|Picture of a generic product
ASM|Trading partner identification number
ASN|Prior trading partner identification number
ASO|Password
ASP|Formal report number
ASQ|Fund account number
ASR|Safe custody number
ASS|Master account number
AST|Group reference number
ASU|Accounting transmission number
ASV|Product data file number
ASW|Cadastro Geral do Contribuinte (CGC)
ASX|Foreign resident identification number
ASY|CD-ROM
ASZ|Physical medium
ATA|Financial cancellation reference number
ATB|Purchase for export Customs agreement number
ATC|Judgment number
ATD|Secretariat number
ATE|Previous banking status message reference
ATF|Last received banking status message reference
ATG|Bank's documentary procedure reference
ATH|Customer's documentary procedure reference
ATI|Safe deposit box number
ATJ|Receiving Bankgiro number
ATK|Sending Bankgiro number
ATL|Bankgiro reference
ATM|Guarantee number
ATN|Collection instrument number
ATO|Converted Postgiro number
ATP|Cost centre alignment number
ATQ|Kamer Van Koophandel (KVK) number
ATR|Institut Belgo-Luxembourgeois de Codification (IBLC) number
ATS|External object reference
ATT|Exceptional transport authorisation number
ATU|Clave Unica de Identificacion Tributaria (CUIT)
ATV|Registro Unico Tributario (RUT)
ATW|Flat rack container bundle identification number
ATX|Transport equipment acceptance order reference
ATY|Transport equipment release order reference
ATZ|Ship's stay reference number
AU|Authorization to meet competition number
AUA|Place of positioning reference
AUB|Party reference
AUC|Issued prescription identification
AUD|Collection reference
AUE|Travel service
AUF|Consignment stock contract
AUG|Importer's letter of credit reference
AUH|Performed prescription identification
AUI|Image reference
AUJ|Proposed purchase order reference number
AUK|Application for financial support reference number
AUL|Manufacturing quality agreement number
AUM|Software editor reference
AUN|Software reference
AUO|Software quality reference
AUP|Consolidated orders' reference
AUQ|Customs binding ruling number
AUR|Customs non-binding ruling number
AUS|Delivery route reference
AUT|Net area supplier reference
AUU|Time series reference
AUV|Connecting point to central grid
AUW|Marketing plan identification number (MPIN)
AUX|Entity reference number, previous
AUY|International Standard Industrial Classification (ISIC)
AUZ|Customs pre-approval ruling number
AV|Account payable number
AVA|First financial institution's transaction reference
AVB|Product characteristics directory
AVC|Supplier's customer reference number
AVD|Inventory report request number
AVE|Metering point
AVF|Passenger reservation number
AVG|Slaughterhouse approval number
AVH|Meat cutting plant approval number
AVI|Customer travel service identifier
AVJ|Export control classification number
AVK|Broker reference 3
AVL|Consignment information
AVM|Goods item information
AVN|Dangerous Goods information
AVO|Pilotage services exemption number
AVP|Person registration number
AVQ|Place of packing approval number
AVR|Original Mandate Reference
AVS|Mandate Reference
AVT|Reservation station indentifier
AVU|Unique goods shipment identifier
AVV|Framework Agreement Number
AVW|Hash value
AVX|Movement reference number
AVY|Economic Operators Registration and Identification Number
AVZ|Local Reference Number
AWA|Rate code number
AWB|Air waybill number
AWC|Documentary credit amendment number
AWD|Advising bank's reference
AWE|Cost centre
AWF|Work item quantity determination
AWG|Internal data process number
AWH|Category of work reference
AWI|Policy form number
AWJ|Net area
AWK|Service provider
AWL|Error position
AWM|Service category reference
AWN|Connected location
AWO|Related party
AWP|Latest accounting entry record reference
AWQ|Accounting entry
AWR|Document reference, original
AWS|Hygienic Certificate number, national
AWT|Administrative Reference Code
AWU|Pick-up sheet number
AWV|Phone number
AWW|Buyer's fund number
AWX|Company trading account number
AWY|Reserved goods identifier
AWZ|Handling and movement reference number
AXA|Instruction to despatch reference number
AXB|Instruction for returns number
AXC|Metered services consumption report number
AXD|Order status enquiry number
AXE|Firm booking reference number
AXF|Product inquiry number
AXG|Split delivery number
AXH|Service relation number
AXI|Serial shipping container code
AXJ|Test specification number
AXK|Transport status report number
AXL|Tooling contract number
AXM|Formula reference number
AXN|Pre-agreement number
AXO|Product certification number
AXP|Consignment contract number
AXQ|Product specification reference number
AXR|Payroll deduction advice reference
AXS|TRACES party identification
AXU|Block Stowage Reference
BA|Beginning meter reading actual
BC|Buyer's contract number
BD|Bid number
BE|Beginning meter reading estimated
BH|House bill of lading number
BM|Bill of lading number
BN|Consignment identifier, carrier assigned
BO|Blanket order number
BR|Broker or sales office number
BT|Batch number/lot number
BTP|Battery and accumulator producer registration number
BW|Blended with number
CAS|IATA Cargo Agent CASS Address number
CAT|Matching of entries, balanced
CAU|Entry flagging
CAV|Matching of entries, unbalanced
CAW|Document reference, internal
CAX|European Value Added Tax identification
CAY|Cost accounting document
CAZ|Grid operator's customer reference number
CBA|Ticket control number
CBB|Order shipment grouping reference
CD|Credit note number
CEC|Ceding company
CED|Debit letter number
CFE|Consignee's further order
CFF|Animal farm licence number
CFO|Consignor's further order
CG|Consignee's order number
CH|Customer catalogue number
CK|Cheque number
CKN|Checking number
CM|Credit memo number
CMR|Road consignment note number
CN|Carrier's reference number
CNO|Charges note document attachment indicator
COF|Call off order number
CP|Condition of purchase document number
CR|Customer reference number
CRN|Transport means journey identifier
CS|Condition of sale document number
CST|Team assignment number
CT|Contract number
CU|Consignment identifier, consignor assigned
CV|Container operators reference number
CW|Package number
CZ|Cooperation contract number
DA|Deferment approval number
DAN|Debit account number
DB|Buyer's debtor number
DI|Distributor invoice number
DL|Debit note number
DM|Document identifier
DQ|Delivery note number
DR|Dock receipt number
EA|Ending meter reading actual
EB|Embargo permit number
ED|Export declaration
EE|Ending meter reading estimated
EEP|Electrical and electronic equipment producer registration
EI|Employer's identification number
EN|Embargo number
EQ|Equipment number
ER|Container/equipment receipt number
ERN|Exporter's reference number
ET|Excess transportation number
EX|Export permit identifier
FC|Fiscal number
FF|Consignment identifier, freight forwarder assigned
FI|File line identifier
FLW|Flow reference number
FN|Freight bill number
FO|Foreign exchange
FS|Final sequence number
FT|Free zone identifier
FV|File version number
FX|Foreign exchange contract number
GA|Standard's number
GC|Government contract number
GD|Standard's code number
GDN|General declaration number
GN|Government reference number
HS|Harmonised system number
HWB|House waybill number
IA|Internal vendor number
IB|In bond number
ICA|IATA cargo agent code number
ICE|Insurance certificate reference number
ICO|Insurance contract reference number
II|Initial sample inspection report number
IL|Internal order number
INB|Intermediary broker
INN|Interchange number new
INO|Interchange number old
IP|Import permit identifier
IS|Invoice number suffix
IT|Internal customer number
IV|Invoice document identifier
JB|Job number
JE|Ending job sequence number
LA|Shipping label serial number
LAN|Loading authorisation identifier
LAR|Lower number in range
LB|Lockbox
LC|Letter of credit number
LI|Document line identifier
LO|Load planning number
LRC|Reservation office identifier
LS|Bar coded label serial number
MA|Ship notice/manifest number
MB|Master bill of lading number
MF|Manufacturer's part number
MG|Meter unit number
MH|Manufacturing order number
MR|Message recipient
MRN|Mailing reference number
MS|Message sender
MSS|Manufacturer's material safety data sheet number
MWB|Master air waybill number
NA|North American hazardous goods classification number
NF|Nota Fiscal
OH|Current invoice number
OI|Previous invoice number
ON|Order document identifier, buyer assigned
OP|Original purchase order
OR|General order number
PB|Payer's financial institution account number
PC|Production code
PD|Promotion deal number
PE|Plant number
PF|Prime contractor contract number
PI|Price list version number
PK|Packing list number
PL|Price list number
POR|Purchase order response number
PP|Purchase order change number
PQ|Payment reference
PR|Price quote number
PS|Purchase order number suffix
PW|Prior purchase order number
PY|Payee's financial institution account number
RA|Remittance advice number
RC|Rail/road routing code
RCN|Railway consignment note number
RE|Release number
REN|Consignment receipt identifier
RF|Export reference number
RR|Payer's financial institution transit routing No.(ACH
RT|Payee's financial institution transit routing No.
SA|Sales person number
SB|Sales region number
SD|Sales department number
SE|Serial number
SEA|Allocated seat
SF|Ship from
SH|Previous highest schedule number
SI|SID (Shipper's identifying number for shipment)
SM|Sales office number
SN|Transport equipment seal identifier
SP|Scan line
SQ|Equipment sequence number
SRN|Shipment reference number
SS|Sellers reference number
STA|Station reference number
SW|Swap order number
SZ|Specification number
TB|Trucker's bill of lading
TCR|Terminal operator's consignment reference
TE|Telex message number
TF|Transfer number
TI|TIR carnet number
TIN|Transport instruction number
TL|Tax exemption licence number
TN|Transaction reference number
TP|Test report number
UAR|Upper number of range
UC|Ultimate customer's reference number
UCN|Unique consignment reference number
UN|United Nations Dangerous Goods identifier
UO|Ultimate customer's order number
URI|Uniform Resource Identifier
VA|VAT registration number
VC|Vendor contract number
VGR|Transport equipment gross mass verification reference
VM|Vessel identifier
VN|Order number (vendor)
VON|Voyage number
VOR|Transport equipment gross mass verification order reference
VP|Vendor product number
VR|Vendor ID number
VS|Vendor order number suffix
VT|Motor vehicle identification number
VV|Voucher number
WE|Warehouse entry number
WM|Weight agreement number
WN|Well number
WR|Warehouse receipt number
WS|Warehouse storage location number
WY|Rail waybill number
XA|Company/place registration number
XC|Cargo control number
XP|Previous cargo control number
ZZZ|Mutually defined reference number";

    /// <summary>
    /// Nine entries whose codes are one or two uppercase letters: S, Z, E, AE, K, G, O, L and M, in
    /// that order rather than alphabetical. AE|VAT Reverse charge is the only two-letter code, and
    /// it shares its first letter with E|Exempt from tax, so a test on the first character alone
    /// would confuse them. TaxExemptionReason holds longer codes that end in some of these letters,
    /// such as VATEX-EU-AE and VATEX-EU-O. Those are separate values from AE and O here.
    /// </summary>
    internal const string TaxCategory = @"S|Standard rate
Z|Zero rated goods
E|Exempt from tax
AE|VAT Reverse charge
K|VAT exempt for EEA intra-community supply of goods and services
G|Free export item, tax not charged
O|Service outside scope of tax
L|Canary Islands general indirect tax
M|Tax for production, services and importation in Ceuta and Melilla";

    /// <summary>
    /// Codes are three uppercase letters in letter order, from AAA|Petroleum tax to VAT|Value added
    /// tax. Several of these strings appear in other lists with other labels. For example, ADD is
    /// Anti-dumping duty here, Dependency (syntax) notes in NoteSubject and Analysis number/test
    /// number in ReferenceType. A code must therefore be looked up in the list that belongs to its
    /// field. Some labels carry a local term in parentheses, such as BOL|Stamp duty (Imposta di
    /// Bollo), and the parentheses are part of the label text.
    /// </summary>
    internal const string TaxType = @"AAA|Petroleum tax
AAB|Provisional countervailing duty cash
AAC|Provisional countervailing duty bond
AAD|Tobacco tax
AAE|Energy fee
AAF|Coffee tax
AAG|Harmonised sales tax, Canadian
AAH|Quebec sales tax
AAI|Canadian provincial sales tax
AAJ|Tax on replacement part
AAK|Mineral oil tax
AAL|Special tax
AAM|Insurance tax
AAO|Provincial Cannabis Tax
AAP|Outstanding duty interest
ADD|Anti-dumping duty
BOL|Stamp duty (Imposta di Bollo)
CAP|Agricultural levy
CAR|Car tax
COC|Paper consortium tax (Italy)
CST|Commodity specific tax
CUD|Customs duty
CVD|Countervailing duty
ENV|Environmental tax
EXC|Excise duty
EXP|Agricultural export rebate
FET|Federal excise tax
FRE|Free
GCN|General construction tax
GST|Goods and services tax
ILL|Illuminants tax
IMP|Import tax
IND|Individual tax
LAC|Business license fee
LCN|Local construction tax
LDP|Light dues payable
LOC|Local sales tax
LST|Lust tax
MCA|Monetary compensatory amount
MCD|Miscellaneous cash deposit
OTH|Other taxes
PDB|Provisional duty bond
PDC|Provisional duty cash
PRF|Preference duty
SCN|Special construction tax
SSS|Shifted social securities
STT|State/provincial sales tax
SUP|Suspended duty
SUR|Surtax
SWT|Shifted wage tax
TAC|Alcohol mark tax
TOT|Total
TOX|Turnover tax
TTA|Tonnage taxes
VAD|Valuation deposit
VAT|Value added tax";

    /// <summary>
    /// Codes are hyphenated strings beginning with VATEX-, and many are prefixes of others.
    /// VATEX-EU-132 is followed by VATEX-EU-132-1A through VATEX-EU-132-1Q, and VATEX-EU-143-1F by
    /// VATEX-EU-143-1FA. Only an exact match on the full code finds the right entry, and splitting
    /// a code on its hyphens yields pieces that mean nothing alone. Several labels contain
    /// non-ASCII characters, such as é and the degree sign in 1°, which survive only if the file
    /// keeps the encoding the compiler reads it with. The semicolon in (CGI ; General tax code) is
    /// label text, not a separator.
    /// </summary>
    internal const string TaxExemptionReason = @"VATEX-EU-79-C|Exempt based on article 79, point c of Council Directive 2006/112/EC
VATEX-EU-132|Exempt based on article 132 of Council Directive 2006/112/EC
VATEX-EU-132-1A|Exempt based on article 132, section 1 (a) of Council Directive 2006/112/EC
VATEX-EU-132-1B|Exempt based on article 132, section 1 (b) of Council Directive 2006/112/EC
VATEX-EU-132-1C|Exempt based on article 132, section 1 (c) of Council Directive 2006/112/EC
VATEX-EU-132-1D|Exempt based on article 132, section 1 (d) of Council Directive 2006/112/EC
VATEX-EU-132-1E|Exempt based on article 132, section 1 (e) of Council Directive 2006/112/EC
VATEX-EU-132-1F|Exempt based on article 132, section 1 (f) of Council Directive 2006/112/EC
VATEX-EU-132-1G|Exempt based on article 132, section 1 (g) of Council Directive 2006/112/EC
VATEX-EU-132-1H|Exempt based on article 132, section 1 (h) of Council Directive 2006/112/EC
VATEX-EU-132-1I|Exempt based on article 132, section 1 (i) of Council Directive 2006/112/EC
VATEX-EU-132-1J|Exempt based on article 132, section 1 (j) of Council Directive 2006/112/EC
VATEX-EU-132-1K|Exempt based on article 132, section 1 (k) of Council Directive 2006/112/EC
VATEX-EU-132-1L|Exempt based on article 132, section 1 (l) of Council Directive 2006/112/EC
VATEX-EU-132-1M|Exempt based on article 132, section 1 (m) of Council Directive 2006/112/EC
VATEX-EU-132-1N|Exempt based on article 132, section 1 (n) of Council Directive 2006/112/EC
VATEX-EU-132-1O|Exempt based on article 132, section 1 (o) of Council Directive 2006/112/EC
VATEX-EU-132-1P|Exempt based on article 132, section 1 (p) of Council Directive 2006/112/EC
VATEX-EU-132-1Q|Exempt based on article 132, section 1 (q) of Council Directive 2006/112/EC
VATEX-EU-135-1|Exempt based on article 135, section 1 of Council Directive 2006/112/EC
VATEX-EU-143|Exempt based on article 143 of Council Directive 2006/112/EC
VATEX-EU-143-1A|Exempt based on article 143, section 1 (a) of Council Directive 2006/112/EC
VATEX-EU-143-1B|Exempt based on article 143, section 1 (b) of Council Directive 2006/112/EC
VATEX-EU-143-1C|Exempt based on article 143, section 1 (c) of Council Directive 2006/112/EC
VATEX-EU-143-1D|Exempt based on article 143, section 1 (d) of Council Directive 2006/112/EC
VATEX-EU-143-1E|Exempt based on article 143, section 1 (e) of Council Directive 2006/112/EC
VATEX-EU-143-1F|Exempt based on article 143, section 1 (f) of Council Directive 2006/112/EC
VATEX-EU-143-1FA|Exempt based on article 143, section 1 (fa) of Council Directive 2006/112/EC
VATEX-EU-143-1G|Exempt based on article 143, section 1 (g) of Council Directive 2006/112/EC
VATEX-EU-143-1H|Exempt based on article 143, section 1 (h) of Council Directive 2006/112/EC
VATEX-EU-143-1I|Exempt based on article 143, section 1 (i) of Council Directive 2006/112/EC
VATEX-EU-143-1J|Exempt based on article 143, section 1 (j) of Council Directive 2006/112/EC
VATEX-EU-143-1K|Exempt based on article 143, section 1 (k) of Council Directive 2006/112/EC
VATEX-EU-143-1L|Exempt based on article 143, section 1 (l) of Council Directive 2006/112/EC
VATEX-EU-144|Exempt based on article 144 of Council Directive 2006/112/EC
VATEX-EU-146-1E|Exempt based on article 146 section 1 (e) of Council Directive 2006/112/EC
VATEX-EU-148|Exempt based on article 148 of Council Directive 2006/112/EC
VATEX-EU-148-A|Exempt based on article 148, section (a) of Council Directive 2006/112/EC
VATEX-EU-148-B|Exempt based on article 148, section (b) of Council Directive 2006/112/EC
VATEX-EU-148-C|Exempt based on article 148, section (c) of Council Directive 2006/112/EC
VATEX-EU-148-D|Exempt based on article 148, section (d) of Council Directive 2006/112/EC
VATEX-EU-148-E|Exempt based on article 148, section (e) of Council Directive 2006/112/EC
VATEX-EU-148-F|Exempt based on article 148, section (f) of Council Directive 2006/112/EC
VATEX-EU-148-G|Exempt based on article 148, section (g) of Council Directive 2006/112/EC
VATEX-EU-151|Exempt based on article 151 of Council Directive 2006/112/EC
VATEX-EU-151-1A|Exempt based on article 151, section 1 (a) of Council Directive 2006/112/EC
VATEX-EU-151-1AA|Exempt based on article 151, section 1 (aa) of Council Directive 2006/112/EC
VATEX-EU-151-1B|Exempt based on article 151, section 1 (b) of Council Directive 2006/112/EC
VATEX-EU-151-1C|Exempt based on article 151, section 1 (c) of Council Directive 2006/112/EC
VATEX-EU-151-1D|Exempt based on article 151, section 1 (d) of Council Directive 2006/112/EC
VATEX-EU-151-1E|Exempt based on article 151, section 1 (e) of Council Directive 2006/112/EC
VATEX-EU-153|Exempt based on article 153 of Council Directive 2006/112/EC
VATEX-EU-159|Exempt based on article 159 of Council Directive 2006/112/EC
VATEX-EU-309|Exempt based on article 309 of Council Directive 2006/112/EC
VATEX-EU-AE|Reverse charge
VATEX-EU-D|Travel agents VAT scheme.
VATEX-EU-F|Intra-Community acquisition of second hand goods
VATEX-EU-G|Export outside the EU
VATEX-EU-I|Intra-Community acquisition of works of art
VATEX-EU-IC|Intra-community supply
VATEX-EU-J|Intra-Community acquisition of collectors items and antiques
VATEX-EU-O|Not subject to VAT
VATEX-FR-FRANCHISE|France domestic VAT franchise in base
VATEX-FR-CNWVAT|France domestic Credit Notes without VAT, due to supplier forfeit of VAT for discount
VATEX-FR-CGI261-1|Exempt based on 1 of article 261 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261-2|Exempt based on 2 of article 261 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261-3|Exempt based on 3 of article 261 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261-4|Exempt based on 4 of article 261 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261-5|Exempt based on 5 of article 261 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261-7|Exempt based on 7 of article 261 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261-8|Exempt based on 8 of article 261 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261A|Exempt based on article 261 A of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261B|Exempt based on article 261 B of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261C-1|Exempt based on 1° of article 261 C of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261C-2|Exempt based on 2° of article 261 C of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261C-3|Exempt based on 3° of article 261 C of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261D-1|Exempt based on 1° of article 261 D of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261D-1BIS|Exempt based on 1°bis of article 261 D of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261D-2|Exempt based on 2° of article 261 D of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261D-3|Exempt based on 3° of article 261 D of the Code Général des Impôts (CGI ; General tax code) Exonération de TVA - Article 261 D-3° du Code Général des Impôts
VATEX-FR-CGI261D-4|Exempt based on 4° of article 261 D of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261E-1|Exempt based on 1° of article 261 E of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI261E-2|Exempt based on 2° of article 261 E of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI277A|Exempt based on article 277 A of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI275|Exempt based on article 275 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-298SEXDECIESA|Exempt based on article 298 sexdecies A of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-CGI295|Exempt based on article 295 of the Code Général des Impôts (CGI ; General tax code)
VATEX-FR-AE|Exempt based on 2 of article 283 of the Code Général des Impôts (CGI ; General tax code)";

    /// <summary>
    /// Three entries with numeric codes kept as text: 5 for the invoice date, 29 for delivery of
    /// goods to the site, and 72 for the payment date. The codes differ in length, one digit
    /// against two, so reading the code as a fixed number of characters would cut 29 or 72 short.
    /// </summary>
    internal const string TimeReference = @"5|Date of invoice
29|Date of delivery of goods to establishments/domicile/site
72|Payment date";

    /// <summary>
    /// Codes run from 1 to 70 without a break, then jump to 74 through 78 and 91 through 98, and
    /// end with ZZZ|Mutually defined. That last code is not a number, so converting the codes to
    /// integers fails on ZZZ. Because of the gaps, a code from 71 to 73 or from 79 to 90 has no
    /// entry. Labels are not unique: 32 and 33 have the identical CCD+ label, and so do 41 and 43.
    /// A label therefore cannot be turned back into a single code.
    /// </summary>
    internal const string PaymentMeans = @"1|Instrument not defined
2|Automated clearing house credit
3|Automated clearing house debit
4|ACH demand debit reversal
5|ACH demand credit reversal
6|ACH demand credit
7|ACH demand debit
8|Hold
9|National or regional clearing
10|In cash
11|ACH savings credit reversal
12|ACH savings debit reversal
13|ACH savings credit
14|ACH savings debit
15|Bookentry credit
16|Bookentry debit
17|ACH demand cash concentration/disbursement (CCD) credit
18|ACH demand cash concentration/disbursement (CCD) debit
19|ACH demand corporate trade payment (CTP) credit
20|Cheque
21|Banker's draft
22|Certified banker's draft
23|Bank cheque (issued by a banking or similar establishment)
24|Bill of exchange awaiting acceptance
25|Certified cheque
26|Local cheque
27|ACH demand corporate trade payment (CTP) debit
28|ACH demand corporate trade exchange (CTX) credit
29|ACH demand corporate trade exchange (CTX) debit
30|Credit transfer
31|Debit transfer
32|ACH demand cash concentration/disbursement plus (CCD+)
33|ACH demand cash concentration/disbursement plus (CCD+)
34|ACH prearranged payment and deposit (PPD)
35|ACH savings cash concentration/disbursement (CCD) credit
36|ACH savings cash concentration/disbursement (CCD) debit
37|ACH savings corporate trade payment (CTP) credit
38|ACH savings corporate trade payment (CTP) debit
39|ACH savings corporate trade exchange (CTX) credit
40|ACH savings corporate trade exchange (CTX) debit
41|ACH savings cash concentration/disbursement plus (CCD+)
42|Payment to bank account
43|ACH savings cash concentration/disbursement plus (CCD+)
44|Accepted bill of exchange
45|Referenced home-banking credit transfer
46|Interbank debit transfer
47|Home-banking debit transfer
48|Bank card
49|Direct debit
50|Payment by postgiro
51|FR, norme 6 97-Telereglement CFONB (French Organisation for
52|Urgent commercial payment
53|Urgent Treasury Payment
54|Credit card
55|Debit card
56|Bankgiro
57|Standing agreement
58|SEPA credit transfer
59|SEPA direct debit
60|Promissory note
61|Promissory note signed by the debtor
62|Promissory note signed by the debtor and endorsed by a bank
63|Promissory note signed by the debtor and endorsed by a
64|Promissory note signed by a bank
65|Promissory note signed by a bank and endorsed by another
66|Promissory note signed by a third party
67|Promissory note signed by a third party and endorsed by a
68|Online payment service
69|Transfer Advice
70|Bill drawn by the creditor on the debtor
74|Bill drawn by the creditor on a bank
75|Bill drawn by the creditor, endorsed by another bank
76|Bill drawn by the creditor on a bank and endorsed by a
77|Bill drawn by the creditor on a third party
78|Bill drawn by creditor on third party, accepted and
91|Not transferable banker's draft
92|Not transferable local cheque
93|Reference giro
94|Urgent giro
95|Free format giro
96|Requested method for payment was not used
97|Clearing between partners
98|JP, Electronically Recorded Monetary Claims
ZZZ|Mutually defined";

    /// <summary>
    /// Codes are three uppercase letters ending with ZZZ|Mutually defined. After AJB the sequence
    /// skips to ALC and then jumps again to ARR, BAG and other blocks, so a code can be absent even
    /// though its neighbours exist. Labels repeat across codes: Maritime Declaration of Health
    /// appears under AVF, BAH and MDH, and Safeguard applicable under BAZ and BBA. Mapping a label
    /// back to a code can therefore give more than one answer. Some codes also carry other labels
    /// in other lists: ABD here is Contract document type, but in ReferenceType it is Customs
    /// tariff number.
    /// </summary>
    internal const string NoteSubject = @"AAA|Goods item description
AAB|Payment term
AAC|Dangerous goods additional information
AAD|Dangerous goods technical name
AAE|Acknowledgement description
AAF|Rate additional information
AAG|Party instructions
AAI|General information
AAJ|Additional conditions of sale/purchase
AAK|Price conditions
AAL|Goods dimensions in characters
AAM|Equipment re-usage restrictions
AAN|Handling restriction
AAO|Error description (free text)
AAP|Response (free text)
AAQ|Package content's description
AAR|Terms of delivery
AAS|Bill of lading remarks
AAT|Mode of settlement information
AAU|Consignment invoice information
AAV|Clearance invoice information
AAW|Letter of credit information
AAX|License information
AAY|Certification statements
AAZ|Additional export information
ABA|Tariff statements
ABB|Medical history
ABC|Conditions of sale or purchase
ABD|Contract document type
ABE|Additional terms and/or conditions (documentary credit)
ABF|Instructions or information about standby documentary
ABG|Instructions or information about partial shipment(s)
ABH|Instructions or information about transhipment(s)
ABI|Additional handling instructions documentary credit
ABJ|Domestic routing information
ABK|Chargeable category of equipment
ABL|Government information
ABM|Onward routing information
ABN|Accounting information
ABO|Discrepancy information
ABP|Confirmation instructions
ABQ|Method of issuance
ABR|Documents delivery instructions
ABS|Additional conditions
ABT|Information/instructions about additional amounts covered
ABU|Deferred payment termed additional
ABV|Acceptance terms additional
ABW|Negotiation terms additional
ABX|Document name and documentary requirements
ABZ|Instructions/information about revolving documentary credit
ACA|Documentary requirements
ACB|Additional information
ACC|Factor assignment clause
ACD|Reason
ACE|Dispute
ACF|Additional attribute information
ACG|Absence declaration
ACH|Aggregation statement
ACI|Compilation statement
ACJ|Definitional exception
ACK|Privacy statement
ACL|Quality statement
ACM|Statistical description
ACN|Statistical definition
ACO|Statistical name
ACP|Statistical title
ACQ|Off-dimension information
ACR|Unexpected stops information
ACS|Principles
ACT|Terms and definition
ACU|Segment name
ACV|Simple data element name
ACW|Scope
ACX|Message type name
ACY|Introduction
ACZ|Glossary
ADA|Functional definition
ADB|Examples
ADC|Cover page
ADD|Dependency (syntax) notes
ADE|Code value name
ADF|Code list name
ADG|Clarification of usage
ADH|Composite data element name
ADI|Field of application
ADJ|Type of assets and liabilities
ADK|Promotion information
ADL|Meter condition
ADM|Meter reading information
ADN|Type of transaction reason
ADO|Type of survey question
ADP|Carrier's agent counter information
ADQ|Description of work item on equipment
ADR|Message definition
ADS|Booked item information
ADT|Source of document
ADU|Note
ADV|Fixed part of segment clarification text
ADW|Characteristics of goods
ADX|Additional discharge instructions
ADY|Container stripping instructions
ADZ|CSC (Container Safety Convention) plate information
AEA|Cargo remarks
AEB|Temperature control instructions
AEC|Text refers to expected data
AED|Text refers to received data
AEE|Section clarification text
AEF|Information to the beneficiary
AEG|Information to the applicant
AEH|Instructions to the beneficiary
AEI|Instructions to the applicant
AEJ|Controlled atmosphere
AEK|Take off annotation
AEL|Price variation narrative
AEM|Documentary credit amendment instructions
AEN|Standard method narrative
AEO|Project narrative
AEP|Radioactive goods, additional information
AEQ|Bank-to-bank information
AER|Reimbursement instructions
AES|Reason for amending a message
AET|Instructions to the paying and/or accepting and/or
AEU|Interest instructions
AEV|Agent commission
AEW|Remitting bank instructions
AEX|Instructions to the collecting bank
AEY|Collection amount instructions
AEZ|Internal auditing information
AFA|Constraint
AFB|Comment
AFC|Semantic note
AFD|Help text
AFE|Legend
AFF|Batch code structure
AFG|Product application
AFH|Customer complaint
AFI|Probable cause of fault
AFJ|Defect description
AFK|Repair description
AFL|Review comments
AFM|Title
AFN|Description of amount
AFO|Responsibilities
AFP|Supplier
AFQ|Purchase region
AFR|Affiliation
AFS|Borrower
AFT|Line of business
AFU|Financial institution
AFV|Business founder
AFW|Business history
AFX|Banking arrangements
AFY|Business origin
AFZ|Brand names' description
AGA|Business financing details
AGB|Competition
AGC|Construction process details
AGD|Construction specialty
AGE|Contract information
AGF|Corporate filing
AGG|Customer information
AGH|Copyright notice
AGI|Contingent debt
AGJ|Conviction details
AGK|Equipment
AGL|Workforce description
AGM|Exemption
AGN|Future plans
AGO|Interviewee conversation information
AGP|Intangible asset
AGQ|Inventory
AGR|Investment
AGS|Intercompany relations information
AGT|Joint venture
AGU|Loan
AGV|Long term debt
AGW|Location
AGX|Current legal structure
AGY|Marital contract
AGZ|Marketing activities
AHA|Merger
AHB|Marketable securities
AHC|Business debt
AHD|Original legal structure
AHE|Employee sharing arrangements
AHF|Organization details
AHG|Public record details
AHH|Price range
AHI|Qualifications
AHJ|Registered activity
AHK|Criminal sentence
AHL|Sales method
AHM|Educational institution information
AHN|Status details
AHO|Sales
AHP|Spouse information
AHQ|Educational degree information
AHR|Shareholding information
AHS|Sales territory
AHT|Accountant's comments
AHU|Exemption law location
AHV|Share classifications
AHW|Forecast
AHX|Event location
AHY|Facility occupancy
AHZ|Import and export details
AIA|Additional facility information
AIB|Inventory value
AIC|Education
AID|Event
AIE|Agent
AIF|Domestically agreed financial statement details
AIG|Other current asset description
AIH|Other current liability description
AII|Former business activity
AIJ|Trade name use
AIK|Signing authority
AIL|Guarantee
AIM|Holding company operation
AIN|Consignment routing
AIO|Letter of protest
AIP|Question
AIQ|Party information
AIR|Area boundaries description
AIS|Advertisement information
AIT|Financial statement details
AIU|Access instructions
AIV|Liquidity
AIW|Credit line
AIX|Warranty terms
AIY|Division description
AIZ|Reporting instruction
AJA|Examination result
AJB|Laboratory result
ALC|Allowance/charge information
ALD|X-ray result
ALE|Pathology result
ALF|Intervention description
ALG|Summary of admittance
ALH|Medical treatment course detail
ALI|Prognosis
ALJ|Instruction to patient
ALK|Instruction to physician
ALL|All documents
ALM|Medicine treatment
ALN|Medicine dosage and administration
ALO|Availability of patient
ALP|Reason for service request
ALQ|Purpose of service
ARR|Arrival conditions
ARS|Service requester's comment
AUT|Authentication
AUU|Requested location description
AUV|Medicine administration condition
AUW|Patient information
AUX|Precautionary measure
AUY|Service characteristic
AUZ|Planned event comment
AVA|Expected delay comment
AVB|Transport requirements comment
AVC|Temporary approval condition
AVD|Customs Valuation Information
AVE|Value Added Tax (VAT) margin scheme
AVF|Maritime Declaration of Health
BAG|Passenger baggage information
BAH|Maritime Declaration of Health
BAI|Additional product information address
BAJ|Information to be printed on despatch advice
BAK|Missing goods remarks
BAL|Non-acceptance information
BAM|Returns information
BAN|Sub-line item information
BAO|Test information
BAP|External link
BAQ|VAT exemption reason
BAR|Processing Instructions
BAS|Relay Instructions
BAT|SIMA applicable
BAU|Appeals program code
BAV|SIMA subject
BAW|Surtax applicable
BAX|SIMA security bond
BAY|Surtax subject
BAZ|Safeguard applicable
BBA|Safeguard applicable
BBB|Safeguard subject
BLC|Transport contract document clause
BLD|Instruction to prepare the patient
BLE|Medicine treatment comment
BLF|Examination result comment
BLG|Service request comment
BLH|Prescription reason
BLI|Prescription comment
BLJ|Clinical investigation comment
BLK|Medicinal specification comment
BLL|Economic contribution comment
BLM|Status of a plan
BLN|Random sample test information
BLO|Period of time
BLP|Legislation
BLQ|Security measures requested
BLR|Transport contract document remark
BLS|Previous port of call security information
BLT|Security information
BLU|Waste information
BLV|B2C marketing information, short description
BLW|B2B marketing information, long description
BLX|B2C marketing information, long description
BLY|Product ingredients
BLZ|Location short name
BMA|Packaging material information
BMB|Filler material information
BMC|Ship-to-ship activity information
BMD|Package material description
BME|Consumer level package marking
BMF|SIMA measure in force
BMG|Pre-CARM
BMH|SIMA measure type
CCI|Customs clearance instructions
CCJ|Sub Type Code
CCK|SIMA information
CCL|Time limit end
CCM|Time limit start
CCN|Warehouse time limit
CCO|Value for duty information
CEX|Customs clearance instructions export
CHG|Change information
CIP|Customs clearance instruction import
CLP|Clearance place requested
CLR|Loading remarks
COI|Order information
CUR|Customer remarks
CUS|Customs declaration information
DAR|Damage remarks
DCL|Document issuer declaration
DEL|Delivery information
DIN|Delivery instructions
DOC|Documentation instructions
DUT|Duty declaration
EUR|Effective used routing
FBC|First block to be printed on the transport contract
GBL|Government bill of lading information
GEN|Entire transaction set
GS7|Further information concerning GGVS par. 7
HAN|Consignment handling instruction
HAZ|Hazard information
ICN|Consignment information for consignee
IIN|Insurance instructions
IMI|Invoice mailing instructions
IND|Commercial invoice item description
INS|Insurance information
INV|Invoice instruction
IRP|Information for railway purpose
ITR|Inland transport details
ITS|Testing instructions
LAN|Location Alias
LIN|Line item
LOI|Loading instruction
MCO|Miscellaneous charge order
MDH|Maritime Declaration of Health
MKS|Additional marks/numbers information
ORI|Order instruction
OSI|Other service information
PAC|Packing/marking information
PAI|Payment instructions information
PAY|Payables information
PKG|Packaging information
PKT|Packaging terms information
PMD|Payment detail/remittance information
PMT|Payment information
PRD|Product information
PRF|Price calculation formula
PRI|Priority information
PUR|Purchasing information
QIN|Quarantine instructions
QQD|Quality demands/requirements
QUT|Quotation instruction/information
RAH|Risk and handling information
REG|Regulatory information
RET|Return to origin information
REV|Receivables
RQR|Consignment route
SAF|Safety information
SIC|Consignment documentary instruction
SIN|Special instructions
SLR|Ship line requested
SPA|Special permission for transport, generally
SPG|Special permission concerning the goods to be transported
SPH|Special handling
SPP|Special permission concerning package
SPT|Special permission concerning transport means
SRN|Subsidiary risk number (IATA/DGR)
SSR|Special service request
SUR|Supplier remarks
TCA|Consignment tariff
TDT|Consignment transport
TRA|Transportation information
TRR|Requested tariff
TXD|Tax declaration
WHI|Warehouse instruction/information
ZZZ|Mutually defined";

    /// <summary>
    /// Nineteen numeric codes from 41 to 105 with gaps; for example, nothing lies between 42 and 60
    /// or between 71 and 88. The label for 60 uses a typographic apostrophe (’) rather than the
    /// ASCII one, so a search for the word typed with a straight apostrophe will not find it. The
    /// label of 71, Point of sales threshold allowance, is the same text as DAO in ChargeReason, so
    /// the label alone does not show which list an entry came from.
    /// </summary>
    internal const string AllowanceReason = @"41|Bonus for works ahead of schedule
42|Other bonus
60|Manufacturer’s consumer discount
62|Due to military status
63|Due to work accident
64|Special agreement
65|Production error discount
66|New outlet discount
67|Sample discount
68|End-of-range discount
70|Incoterm discount
71|Point of sales threshold allowance
88|Material surcharge/deduction
95|Discount
100|Special rebate
102|Fixed long term
103|Temporary
104|Standard
105|Yearly turnover";

    /// <summary>
    /// Codes are two or three characters and all start with a letter, but L1, V1 and V2 mix a
    /// letter with a digit, so a check for purely alphabetic codes would reject them. Short codes
    /// are prefixes of longer ones, as AA|Advertising is of AAA|Telecommunication, so only a
    /// full-code comparison tells them apart. The list ends with ZZZ|Mutually defined, whereas
    /// AllowanceReason uses digit codes and no such catch-all.
    /// </summary>
    internal const string ChargeReason = @"AA|Advertising
AAA|Telecommunication
AAC|Technical modification
AAD|Job-order production
AAE|Outlays
AAF|Off-premises
AAH|Additional processing
AAI|Attesting
AAS|Acceptance
AAT|Rush delivery
AAV|Special construction
AAY|Airport facilities
AAZ|Concession
ABA|Compulsory storage
ABB|Fuel removal
ABC|Into plane
ABD|Overtime
ABF|Tooling
ABK|Miscellaneous
ABL|Additional packaging
ABN|Dunnage
ABR|Containerisation
ABS|Carton packing
ABT|Hessian wrapped
ABU|Polyethylene wrap packing
ACF|Miscellaneous treatment
ACG|Enamelling treatment
ACH|Heat treatment
ACI|Plating treatment
ACJ|Painting
ACK|Polishing
ACL|Priming
ACM|Preservation treatment
ACS|Fitting
ADC|Consolidation
ADE|Bill of lading
ADJ|Airbag
ADK|Transfer
ADL|Slipsheet
ADM|Binding
ADN|Repair or replacement of broken returnable package
ADO|Efficient logistics
ADP|Merchandising
ADQ|Product mix
ADR|Other services
ADT|Pick-up
ADW|Chronic illness
ADY|New product introduction
ADZ|Direct delivery
AEA|Diversion
AEB|Disconnect
AEC|Distribution
AED|Handling of hazardous cargo
AEF|Rents and leases
AEH|Location differential
AEI|Aircraft refueling
AEJ|Fuel shipped into storage
AEK|Cash on delivery
AEL|Small order processing service
AEM|Clerical or administrative services
AEN|Guarantee
AEO|Collection and recycling
AEP|Copyright fee collection
AES|Veterinary inspection service
AET|Pensioner service
AEU|Medicine free pass holder
AEV|Environmental protection service
AEW|Environmental clean-up service
AEX|National cheque processing service outside account area
AEY|National payment service outside account area
AEZ|National payment service within account area
AJ|Adjustments
AU|Authentication
CA|Cataloguing
CAB|Cartage
CAD|Certification
CAE|Certificate of conformance
CAF|Certificate of origin
CAI|Cutting
CAJ|Consular service
CAK|Customer collection
CAL|Payroll payment service
CAM|Cash transportation
CAN|Home banking service
CAO|Bilateral agreement service
CAP|Insurance brokerage service
CAQ|Cheque generation
CAR|Preferential merchandising location
CAS|Crane
CAT|Special colour service
CAU|Sorting
CAV|Battery collection and recycling
CAW|Product take back fee
CAX|Quality control released
CAY|Quality control held
CAZ|Quality control embargo
CD|Car loading
CG|Cleaning
CS|Cigarette stamping
CT|Count and recount
DAB|Layout/design
DAC|Assortment allowance
DAD|Driver assigned unloading
DAF|Debtor bound
DAG|Dealer allowance
DAH|Allowance transferable to the consumer
DAI|Growth of business
DAJ|Introduction allowance
DAK|Multi-buy promotion
DAL|Partnership
DAM|Return handling
DAN|Minimum order not fulfilled charge
DAO|Point of sales threshold allowance
DAP|Wholesaling discount
DAQ|Documentary credits transfer commission
DL|Delivery
EG|Engraving
EP|Expediting
ER|Exchange rate guarantee
FAA|Fabrication
FAB|Freight equalization
FAC|Freight extraordinary handling
FC|Freight service
FH|Filling/handling
FI|Financing
GAA|Grinding
HAA|Hose
HD|Handling
HH|Hoisting and hauling
IAA|Installation
IAB|Installation and warranty
ID|Inside delivery
IF|Inspection
IR|Installation and training
IS|Invoicing
KO|Koshering
L1|Carrier count
LA|Labelling
LAA|Labour
LAB|Repair and return
LF|Legalisation
MAE|Mounting
MI|Mail invoice
ML|Mail invoice to each location
NAA|Non-returnable containers
OA|Outside cable connectors
PA|Invoice with shipment
PAA|Phosphatizing (steel treatment)
PC|Packing
PL|Palletizing
PRV|Price variation
RAB|Repacking
RAC|Repair
RAD|Returnable container
RAF|Restocking
RE|Re-delivery
RF|Refurbishing
RH|Rail wagon hire
RV|Loading
SA|Salvaging
SAA|Shipping and handling
SAD|Special packaging
SAE|Stamping
SAI|Consignee unload
SG|Shrink-wrap
SH|Special handling
SM|Special finish
SU|Set-up
TAB|Tank renting
TAC|Testing
TT|Transportation - third party billing
TV|Transportation by vendor
V1|Drop yard
V2|Drop dock
WH|Warehousing
XAA|Combine all same day shipment
YY|Split pick-up
ZZZ|Mutually defined";

    /// <summary>
    /// Codes are two or three uppercase letters, for example SN|Serial number or BH|Part number.
    /// Two-letter codes share their start with three-letter ones, as SS|Supplier's supplier article
    /// number does with SSA through SSZ, so a lookup must match the whole code. Labels include
    /// characters that matter for text handling: STQ has an at sign, and SSS uses a typographic
    /// apostrophe rather than the ASCII one.
    /// </summary>
    internal const string ItemTypeIdentification = @"AA|Product version number
AB|Assembly
AC|HIBC (Health Industry Bar Code)
AD|Cold roll number
AE|Hot roll number
AF|Slab number
AG|Software revision number
AH|UPC (Universal Product Code) Consumer package code (1-5-5)
AI|UPC (Universal Product Code) Consumer package code (1-5-5-
AJ|Sample number
AK|Pack number
AL|UPC (Universal Product Code) Shipping container code (1-2-
AM|UPC (Universal Product Code)/EAN (European article number)
AN|UPC (Universal Product Code) suffix
AO|State label code
AP|Heat number
AQ|Coupon number
AR|Resource number
AS|Work task number
AT|Price look up number
AU|NSN (North Atlantic Treaty Organization Stock Number)
AV|Refined product code
AW|Exhibit
AX|End item
AY|Federal supply classification
AZ|Engineering data list
BA|Milestone event number
BB|Lot number
BC|National drug code 4-4-2 format
BD|National drug code 5-3-2 format
BE|National drug code 5-4-1 format
BF|National drug code 5-4-2 format
BG|National drug code
BH|Part number
BI|Local Stock Number (LSN)
BJ|Next higher assembly number
BK|Data category
BL|Control number
BM|Special material identification code
BN|Locally assigned control number
BO|Buyer's colour
BP|Buyer's part number
BQ|Variable measure product code
BR|Financial phase
BS|Contract breakdown
BT|Technical phase
BU|Dye lot number
BV|Daily statement of activities
BW|Periodical statement of activities within a bilaterally
BX|Calendar week statement of activities
BY|Calendar month statement of activities
BZ|Original equipment number
CC|Industry commodity code
CG|Commodity grouping
CL|Colour number
CR|Contract number
CV|Customs article number
DR|Drawing revision number
DW|Drawing
EC|Engineering change level
EF|Material code
EMD|EMDN (European Medical Device Nomenclature)
EN|International Article Numbering Association (EAN)
FS|Fish species
GB|Buyer's internal product group code
GMN|Global model number
GN|National product group code
GS|General specification number
HS|Harmonised system
IB|ISBN (International Standard Book Number)
IN|Buyer's item number
IS|ISSN (International Standard Serial Number)
IT|Buyer's style number
IZ|Buyer's size code
MA|Machine number
MF|Manufacturer's (producer's) article number
MN|Model number
MP|Product/service identification number
NB|Batch number
ON|Customer order number
PD|Part number description
PL|Purchaser's order line number
PO|Purchase order number
PPI|Phytosanitary Passport identifier
PV|Promotional variant number
QS|Buyer's qualifier for size
RC|Returnable container number
RN|Release number
RU|Run number
RY|Record keeping of model year
SA|Supplier's article number
SG|Standard group of products (mixed assortment)
SK|SKU (Stock keeping unit)
SN|Serial number
SRS|RSK number
SRT|IFLS (Institut Francais du Libre Service) 5 digit product
SRU|IFLS (Institut Francais du Libre Service) 9 digit product
SRV|GS1 Global Trade Item Number
SRW|EDIS (Energy Data Identification System)
SRX|Slaughter number
SRY|Official animal number
SRZ|Harmonized tariff schedule
SS|Supplier's supplier article number
SSA|46 Level DOT Code
SSB|Airline Tariff 6D
SSC|Title 49 Code of Federal Regulations
SSD|International Civil Aviation Administration code
SSE|Hazardous Materials ID DOT
SSF|Endorsement
SSG|Air Force Regulation 71-4
SSH|Breed
SSI|Chemical Abstract Service (CAS) registry number
SSJ|Engine model designation
SSK|Institutional Meat Purchase Specifications (IMPS) Number
SSL|Price Look-Up code (PLU)
SSM|International Maritime Organization (IMO) Code
SSN|Bureau of Explosives 600-A (rail)
SSO|United Nations Dangerous Goods List
SSP|International Code of Botanical Nomenclature (ICBN)
SSQ|International Code of Zoological Nomenclature (ICZN)
SSR|International Code of Nomenclature for Cultivated Plants
SSS|Distributor’s article identifier
SST|Norwegian Classification system ENVA
SSU|Supplier assigned classification
SSV|Mexican classification system AMECE
SSW|German classification system CCG
SSX|Finnish classification system EANFIN
SSY|Canadian classification system ICC
SSZ|French classification system IFLS5
ST|Style number
STA|Dutch classification system CBL
STB|Japanese classification system JICFS
STC|European Union dairy subsidy eligibility classification
STD|GS1 Spain classification system
STE|GS1 Poland classification system
STF|Federal Agency on Technical Regulating and Metrology of the
STG|Efficient Consumer Response (ECR) Austria classification
STH|GS1 Italy classification system
STI|CPV (Common Procurement Vocabulary)
STJ|IFDA (International Foodservice Distributors Association)
STK|AHFS (American Hospital Formulary Service) pharmacologic -
STL|ATC (Anatomical Therapeutic Chemical) classification system
STM|CLADIMED (Classification des Dispositifs Médicaux)
STN|CMDR (Canadian Medical Device Regulations) classification
STO|CNDM (Classificazione Nazionale dei Dispositivi Medici)
STP|UK DM&D (Dictionary of Medicines & Devices) standard coding
STQ|eCl@ss
STR|EDMA (European Diagnostic Manufacturers Association)
STS|EGAR (European Generic Article Register)
STT|GMDN (Global Medical Devices Nomenclature)
STU|GPI (Generic Product Identifier)
STV|HCPCS (Healthcare Common Procedure Coding System)
STW|ICPS (International Classification for Patient Safety)
STX|MedDRA (Medical Dictionary for Regulatory Activities)
STY|Medical Columbus
STZ|NAPCS (North American Product Classification System)
SUA|NHS (National Health Services) eClass
SUB|US FDA (Food and Drug Administration) Product Code
SUC|SNOMED CT (Systematized Nomenclature of Medicine-Clinical
SUD|UMDNS (Universal Medical Device Nomenclature System)
SUE|GS1 Global Returnable Asset Identifier, non-serialised
SUF|IMEI
SUG|Waste Type (EMSA)
SUH|Ship's store classification type
SUI|Emergency fire code
SUJ|Emergency spillage code
SUK|IMDG packing group
SUL|MARPOL Code IBC
SUM|IMDG subsidiary risk class
TG|Transport group number
TSN|Taxonomic Serial Number
TSO|IMDG main hazard class
TSP|EU Combined Nomenclature
TSQ|Therapeutic classification number
TSR|European Waste Catalogue
TSS|Price grouping code
TST|UNSPSC
TSU|EU RoHS Directive
UA|Ultimate customer's article number
UP|UPC (Universal product code)
VN|Vendor item number
VP|Vendor's (seller's) part number
VS|Vendor's supplemental item number
VX|Vendor specification number
ZZZ|Mutually defined";

    /// <summary>
    /// Code length ranges from one letter, as in A|Consolidated weight and B|Billed weight, to long
    /// underscore-joined words such as BEST_BEFORE_DATE, which is sixteen characters. Those word
    /// codes come after ZZZ|Mutually defined at the end, so the list is not in one sorted order,
    /// and any fixed-width code field would truncate them. Single letters also begin many other
    /// codes here; A, for instance, begins AAA and AF. A prefix match on A would therefore return
    /// dozens of entries instead of one.
    /// </summary>
    internal const string ProductCharacteristic = @"A|Consolidated weight
AAA|Net weight
AAB|Goods item gross weight
AAC|Total net weight
AAD|Consignment gross weight
AAF|Net net weight
AAG|Stern thrust
AAH|Bow thrust
AAI|Hydrate content of an alcoholic product at bottling
AAJ|Number of units per pallet
AAK|Fat content
AAM|Transport means gross weight
AAN|Net tonnage of the vessel
AAO|Humidity
AAP|Voltage
AAQ|Power consumption
AAR|Heat dissipation
AAS|Air flow
AAT|Shock impact
AAU|Operative temperature
AAV|Non operative temperature
AAW|Gross volume
AAX|Net volume
AAY|Water content
AAZ|Tensile stress
ABA|Fibrosity
ABB|Gauge length
ABC|Radius
ABD|Straightness
ABE|Strain
ABF|Item width when unrolled
ABG|Item length when unrolled
ABH|Item area when unrolled
ABI|Original wort
ABJ|Volume
ABK|Angle
ABL|Peg hole horizontal distance from package leftmost edge
ABM|Peg hole vertical distance from package top
ABN|Number of layers per pallet
ABO|Product strengh, chemical
ABP|Product strength basis, chemical
ABS|Item weight
ABT|Payload weight, maximum
ABX|Weight of conveyance
ABY|Conveyance summer dead weight
ABZ|Containerized cargo on vessel's weight
ACA|Non-containerized cargo on vessel's weight
ACE|Ascertained weight
ACG|Chargeable weight
ACN|Estimated gross weight
ACP|Estimated volume
ACS|Vessel overall length
ACV|Loading meters
ACW|Number of axles
ACX|Payload
ADR|Start position in the length
ADS|End position in the length
ADT|Start position in the width
ADU|End position in the width
ADV|Start position in the thickness
ADW|End position in the thickness
ADX|Transport container actual filling weight
ADY|Transport container maximum capacity
ADZ|Declared net weight
AEA|Loading height
AEB|Stacking height
AEC|Calculated weight
AED|Ferrite
AEE|Impurity
AEF|Grain size
AEG|Lanthanides
AEH|Elasticity
AEI|Drained weight
AEJ|Gallium
AEK|Strontium
AEL|Area
AEM|Equipment storage limitation
AEN|Radioactive index of transport
AEO|Radioactivity
AEP|Average gross weight
AEQ|Forward draft
AER|After draft
AES|Acidity
AET|Transport equipment gross weight
AEU|Total transport equipment gross weight
AEV|Acidity of juice
AEW|Penetrometry
AEX|Durofel
AEY|Juice weight per 100 grams
AEZ|Fruit skin colour
AF|Angle of bend
AFA|Fixed incremental measurement
AFB|Durofel D10
AFC|Durofel D25
AFD|Durofel D50
AFE|Maximum stacking weight
AFF|Gross measure cube
AFG|Percentage fat content in dry matter
AFH|Saccharometric content
AFI|Hydrate content of an alcoholic product after bottling
AFJ|Anhydrous content
AFK|Certified weight
AFL|Freeboard
AFM|Maximum vessel draught
AFN|Net explosive weight
AFO|Radioactive criticality safety index
AFP|Waste currently on board
AFQ|Waste to be delivered at waste reception facility
AFR|Waste to be generated until next port of call, estimated
AFS|Waste remaining on board at departure
AFT|Colour depth
AFU|Colour depth, maximum
AFV|Image resolution
AFW|Device resolution, maximum
AFX|Acoustic absorption coefficient
B|Billed weight
BL|Breaking load
BMY|Platinum
BMZ|Silver
BNA|List
BNB|Trim
BNC|Free water
BND|Bands
BNE|API (American Petroleum Institute) gravity
BNF|Petroleum gross observed volume
BNG|Petroleum gross standard volume
BNH|Volume variance
BNI|Petroleum net standard volume
BNJ|Material on-board quantity, after discharge
BNK|Petroleum total calculated volume
BNL|Petroleum total observed volume
BNM|Innage gauge distance
BNN|Petroleum net standard weight
BNO|Sediment and water in petroleum
BNP|Observed reference height, tank
BNQ|Reference height, tank
BNR|Ullage gauge distance
BNS|Trim correction
BNT|Bow to bridge distance
BNU|Peg hole number
BNV|Number of inner packs
BNW|Number of next level trade items within inner pack
BNX|Number of trade items per pallet layer
BNY|Packed items layer height
BNZ|Packing material weight, skin tight covering
BR|Brightness
BRA|Brakes
BRB|Components labelled for recycling percentage
BRC|Renewable plastic components percentage, by net weight
BRD|Clamp pressure, required
BRE|Break
BRF|Ascertained volume
BRG|Unit weight
BRH|Total volume
BRI|Unit volume
BRJ|Vertical center of gravity
BRK|Maximum allowable transport stacking weight
BRL|Carbon Dioxide
BRM|Number of base units per pallet
BRN|Colony forming unit
BRO|Diluted liquid volume
BRP|Energy efficiency
BRQ|Number of layers
BRR|Maximum demand
BRS|Number of pallet places
BRT|Package net measurement, cubed
BRU|Power factor
BRV|Stacking factor excluding bottom item
BS|Breaking strength
BSW|Breaking strength wet
BSX|Step size
BSY|Number of units per package
BSZ|Number of units per layer
BTA|Weight per running metre
BTB|Weight per square metre
BTC|Acidity of meat
BTD|Slaughtering weight
BTE|Stacking factor including bottom item
BTF|Number of units in the width of a layer
BTG|Number of units in the depth of a layer
BTH|Nestable percentage
BTI|Gross weight including carrier's equipment
BTJ|Sugar content
BTK|Self-accelerating polymerization temperature (SAPT)
BTL|Self-accelerating decomposition temperature (SADT)
BTM|Control temperature
BW|Basis weight
CHN|Change
CHO|Emergency temperature
CM|Colour
CT|Contents of package
CV|Commercial weight
CZ|Core length
D|Destination weight agreement
DI|Diameter
DL|Delta value L
DN|Density
DP|Depth
DR|Denier
DS|Distance between points
DW|Width, boxcar door
E|Estimated new weight
EA|Elongation
F|Deficit weight
FI|Filament count
FL|Longitudinal flatness
FN|Flatness
FV|Transverse flatness
GG|Gauge
GW|Gross weight, maximum
HF|Hardness
HM|Height, maximum
HT|Height dimension
IB|Impact energy
ID|Inside diameter
L|Legal weight
LM|Length, maximum
LN|Length
LND|Lost end
M|Minimum weight
MO|Moisture
MW|Maximum weight
N|Actual net weight
OD|Outside diameter
PRS|Pre stretch
PTN|Per tonne
RA|Relative humidity
RF|Resistivity
RJ|Rockwell C
RMW|Ream weight
RP|Reduction of area
RUN|Run (process)
RY|Ratio
SQ|Shipped quantity
T|Tare weight
TC|Temperature
TH|Thickness
TN|Time period
TT|Time
VGM|Transport equipment verified gross mass (weight)
VH|Height, van door
VW|Width, van door
WA|Weight per unit of area
WD|Width dimension
WM|Width, maximum
WU|Weight per unit of length
XH|Side height, flat bed with removable sides
XQ|Squareness
XZ|Spool size
YS|Yield stress
ZAL|Aluminium
ZAS|Arsenic
ZB|Boron
ZBI|Bismuth
ZC|Carbon
ZCA|Calcium
ZCB|Columbium
ZCE|Cerium
ZCL|Chlorine
ZCO|Cobalt
ZCR|Chromium
ZCU|Copper
ZFE|Iron
ZFS|Iron plus silicon
ZGE|Germanium
ZH|Hydrogen
ZK|Potassium
ZMG|Magnesium
ZMN|Manganese
ZMO|Molybdenum
ZN|Nitrogen
ZNA|Sodium
ZNB|Niobium
ZNI|Nickel
ZO|Oxygen
ZP|Phosphorus
ZPB|Lead
ZS|Sulphur
ZSB|Antimony
ZSE|Selenium
ZSI|Silicon
ZSL|Silicium oxyd
ZSN|Tin
ZTA|Tantalium
ZTE|Tellurium
ZTI|Titanium
ZV|Vanadium
ZW|Tungsten
ZWA|Waste content
ZZN|Zinc
ZZR|Zirconium
ZZZ|Mutually defined
BEST_BEFORE_DATE|Best before date
COLOR_TEXT|Colour as text
COMMISSION|Commission indicator
DEPOSIT_SYSTEM|Deposit system
DEPOSIT_TYPE|Deposit type
ENERGY_CLASS|Energy efficiency class
EXPIRATION_DATE|Expiration date
FEE|Fee indicator
KIND_OF_ARTICLE|Type of article
MATERIAL|Material of the product
METER_LOCATION|Metering point designation, e.g. for electricity or gas
METER_NUMBER|Meter number, e.g. for electricity or gas
ORGANIC_CONTROL_BODY|Organic control body number
PACKAGING_MATERIAL|Packaging material
PACKAGING_TYPE|Type of packaging (code)
PROMOTIONAL_VARIANT|Number of the action variant
SEAL_NUMBER|Seal number
SIZE_CODE|Size code
SIZE_TEXT|Size designation
TRADING_UNIT|Type of trading unit
WASTE_CODE|Waste code (EWC)
WASTE_FRACTION|Waste fraction
WEEE_NUMBER|WEEE registration number";

    /// <summary>
    /// Codes are the numbers 1 to 119 in order, with none skipped, so the count of entries equals
    /// the highest code. Some labels are whole sentences with commas, as in 27 through 31 about
    /// covering or debiting when due, so the label is everything after the pipe up to the end of
    /// the line. Several pairs differ by a single word, like 5 Accepted without amendment and 6
    /// Accepted with amendment. Comparing codes rather than labels avoids such near-miss text
    /// matches.
    /// </summary>
    internal const string LineStatus = @"1|Added
2|Deleted
3|Changed
4|No action
5|Accepted without amendment
6|Accepted with amendment
7|Not accepted
8|Schedule only
9|Amendments
10|Not found
11|Not amended
12|Line item numbers changed
13|Buyer has deducted amount
14|Buyer claims against invoice
15|Charge back by seller
16|Seller will issue credit note
17|Terms changed for new terms
18|Abide outcome of negotiations
19|Seller rejects dispute
20|Settlement
21|No delivery
22|Call-off delivery
23|Proposed amendment
24|Accepted with amendment, no confirmation required
25|Equipment provisionally repaired
26|Included
27|Upon receipt and verification of documents we shall cover you when due as per your instructions
28|Upon receipt and verification of documents we shall authorize you to debit our account with you when due
29|On receipt of your authenticated advice we shall cover you when due as per your instructions
30|On receipt of your authenticated advice we shall authorize you to debit our account with you when due
31|On receipt of your authenticated advice we shall credit your account with us when due
32|Credit advice requested for direct debit
33|Credit advice and acknowledgement for direct debit
34|Inquiry
35|Checked
36|Not checked
37|Cancelled
38|Replaced
39|New
40|Agreed
41|Proposed
42|Already delivered
43|Additional subordinate structures will follow
44|Additional subordinate structures will not follow
45|Result opposed
46|Auction held
47|Legal action pursued
48|Meeting held
49|Result set aside
50|Result disputed
51|Countersued
52|Pending
53|Court action dismissed
54|Referred item, accepted
55|Referred item, rejected
56|Debit advice statement line
57|Credit advice statement line
58|Grouped credit advices
59|Grouped debit advices
60|Registered
61|Payment denied
62|Approved as amended
63|Approved as submitted
64|Cancelled, no activity
65|Under investigation
66|Initial claim received
67|Not in process
68|Rejected, duplicate
69|Rejected, resubmit with corrections
70|Pending, incomplete
71|Under field office investigation
72|Pending, awaiting additional material
73|Pending, awaiting review
74|Reopened
75|Processed by primary, forwarded to additional payer(s)
76|Processed by secondary, forwarded to additional payer(s)
77|Processed by tertiary, forwarded to additional payer(s)
78|Previous payment decision reversed
79|Not our claim, forwarded to another payer(s)
80|Transferred to correct insurance carrier
81|Not paid, predetermination pricing only
82|Documentation claim
83|Reviewed
84|Repriced
85|Audited
86|Conditionally paid
87|On appeal
88|Closed
89|Reaudited
90|Reissued
91|Closed after reopening
92|Redetermined
93|Processed as primary
94|Processed as secondary
95|Processed as tertiary
96|Correction of error
97|Single credit item of a group
98|Single debit item of a group
99|Interim response
100|Final response
101|Debit advice requested
102|Transaction not impacted
103|Patient to be notified
104|Healthcare provider to be notified
105|Usual general practitioner to be notified
106|Advice without details
107|Advice with details
108|Amendment requested
109|For information
110|Withdraw
111|Delivery date change
112|Quantity change
113|Resale and claim
114|Resale
115|Prior addition
116|Expired
117|Hold
118|Open
119|Observe";

    /// <summary>
    /// Three entries whose codes are whole uppercase words: DETAIL for a regular item, GROUP for a
    /// subtotal or group, and INFORMATION for a line given for information only. As text, these
    /// codes match only in this exact uppercase form under a case-sensitive comparison, so detail
    /// in lower case would not be found.
    /// </summary>
    internal const string LineStatusReason = @"DETAIL|Regular item position (standard case)
GROUP|Subtotal or group
INFORMATION|For information only";

    /// <summary>
    /// Four entries whose labels are layout patterns rather than names. 102 is CCYYMMDD, eight
    /// digits of century, year, month and day; 610 is CCYYMM, six digits; 616 is CCYYWW, six digits
    /// where WW is a week number. 205 is CCYYMMDDHHMMZHHMM, seventeen characters. In 205, MM means
    /// month in the date part and minutes after HH, so the pattern is read by position, not by
    /// letter. Because 610 and 616 have the same length, a value's length alone cannot tell which
    /// format it follows.
    /// </summary>
    internal const string DateFormat = @"102|CCYYMMDD
205|CCYYMMDDHHMMZHHMM
610|CCYYMM
616|CCYYWW";

    /// <summary>
    /// The longest list here, in two blocks. The first holds measurement units such as C62|one,
    /// H87|piece, KGM|kilogram and MTR|metre, and ends at ZZ|mutually defined. The second holds
    /// package types whose codes begin with X, such as XBX|Box, and ends at XZZ. A leading X alone
    /// does not mark a package, since X1|Gunter's chain sits in the first block. Codes can start
    /// with a digit (10, 1I, 2A), so they cannot be read as numbers. Some labels contain º, °, an
    /// en dash or typographic quotes, which depend on the file's encoding being kept.
    /// </summary>
    internal const string UnitOfMeasure = @"10|group
11|outfit
13|ration
14|shot
15|stick, military
20|twenty foot container
21|forty foot container
22|decilitre per gram
23|gram per cubic centimetre
24|theoretical pound
25|gram per square centimetre
27|theoretical ton
28|kilogram per square metre
33|kilopascal square metre per gram
34|kilopascal per millimetre
35|millilitre per square centimetre second
37|ounce per square foot
38|ounce per square foot per 0,01inch
40|millilitre per second
41|millilitre per minute
56|sitas
57|mesh
58|net kilogram
59|part per million
60|percent weight
61|part per billion (US)
74|millipascal
77|milli-inch
80|pound per square inch absolute
81|henry
85|foot pound-force
87|pound per cubic foot
89|poise
91|stokes
1I|fixed rate
2A|radian per second
2B|radian per second squared
2C|roentgen
2G|volt AC
2H|volt DC
2I|British thermal unit (international table) per hour
2J|cubic centimetre per second
2K|cubic foot per hour
2L|cubic foot per minute
2M|centimetre per second
2N|decibel
2P|kilobyte
2Q|kilobecquerel
2R|kilocurie
2U|megagram
2X|metre per minute
2Y|milliroentgen
2Z|millivolt
3B|megajoule
3C|manmonth
4C|centistokes
4G|microlitre
4H|micrometre (micron)
4K|milliampere
4L|megabyte
4M|milligram per hour
4N|megabecquerel
4O|microfarad
4P|newton per metre
4Q|ounce inch
4R|ounce foot
4T|picofarad
4U|pound per hour
4W|ton (US) per hour
4X|kilolitre per hour
5A|barrel (US) per minute
5B|batch
5E|MMSCF/day
5J|hydraulic horse power
A10|ampere square metre per joule second
A11|angstrom
A12|astronomical unit
A13|attojoule
A14|barn
A15|barn per electronvolt
A16|barn per steradian electronvolt
A17|barn per steradian
A18|becquerel per kilogram
A19|becquerel per cubic metre
A2|ampere per centimetre
A20|British thermal unit (international table) per second square foot degree Rankine
A21|British thermal unit (international table) per pound degree Rankine
A22|British thermal unit (international table) per second foot degree Rankine
A23|British thermal unit (international table) per hour square foot degree Rankine
A24|candela per square metre
A26|coulomb metre
A27|coulomb metre squared per volt
A28|coulomb per cubic centimetre
A29|coulomb per cubic metre
A3|ampere per millimetre
A30|coulomb per cubic millimetre
A31|coulomb per kilogram second
A32|coulomb per mole
A33|coulomb per square centimetre
A34|coulomb per square metre
A35|coulomb per square millimetre
A36|cubic centimetre per mole
A37|cubic decimetre per mole
A38|cubic metre per coulomb
A39|cubic metre per kilogram
A4|ampere per square centimetre
A40|cubic metre per mole
A41|ampere per square metre
A42|curie per kilogram
A43|deadweight tonnage
A44|decalitre
A45|decametre
A47|decitex
A48|degree Rankine
A49|denier
A5|ampere square metre
A53|electronvolt
A54|electronvolt per metre
A55|electronvolt square metre
A56|electronvolt square metre per kilogram
A59|8-part cloud cover
A6|ampere per square metre kelvin squared
A68|exajoule
A69|farad per metre
A7|ampere per square millimetre
A70|femtojoule
A71|femtometre
A73|foot per second squared
A74|foot pound-force per second
A75|freight ton
A76|gal
A8|ampere second
A84|gigacoulomb per cubic metre
A85|gigaelectronvolt
A86|gigahertz
A87|gigaohm
A88|gigaohm metre
A89|gigapascal
A9|rate
A90|gigawatt
A91|gon
A93|gram per cubic metre
A94|gram per mole
A95|gray
A96|gray per second
A97|hectopascal
A98|henry per metre
A99|bit
AA|ball
AB|bulk pack
ACR|acre
ACT|activity
AD|byte
AE|ampere per metre
AH|additional minute
AI|average minute per call
AK|fathom
AL|access line
AMH|ampere hour
AMP|ampere
ANN|year
APZ|troy ounce or apothecary ounce
AQ|anti-hemophilic factor (AHF) unit
AS|assortment
ASM|alcoholic strength by mass
ASU|alcoholic strength by volume
ATM|standard atmosphere
AWG|american wire gauge
AY|assembly
AZ|British thermal unit (international table) per pound
B1|barrel (US) per day
B10|bit per second
B11|joule per kilogram kelvin
B12|joule per metre
B13|joule per square metre
B14|joule per metre to the fourth power
B15|joule per mole
B16|joule per mole kelvin
B17|credit
B18|joule second
B19|digit
B20|joule square metre per kilogram
B21|kelvin per watt
B22|kiloampere
B23|kiloampere per square metre
B24|kiloampere per metre
B25|kilobecquerel per kilogram
B26|kilocoulomb
B27|kilocoulomb per cubic metre
B28|kilocoulomb per square metre
B29|kiloelectronvolt
B3|batting pound
B30|gibibit
B31|kilogram metre per second
B32|kilogram metre squared
B33|kilogram metre squared per second
B34|kilogram per cubic decimetre
B35|kilogram per litre
B4|barrel, imperial
B41|kilojoule per kelvin
B42|kilojoule per kilogram
B43|kilojoule per kilogram kelvin
B44|kilojoule per mole
B45|kilomole
B46|kilomole per cubic metre
B47|kilonewton
B48|kilonewton metre
B49|kiloohm
B50|kiloohm metre
B52|kilosecond
B53|kilosiemens
B54|kilosiemens per metre
B55|kilovolt per metre
B56|kiloweber per metre
B57|light year
B58|litre per mole
B59|lumen hour
B60|lumen per square metre
B61|lumen per watt
B62|lumen second
B63|lux hour
B64|lux second
B66|megaampere per square metre
B67|megabecquerel per kilogram
B68|gigabit
B69|megacoulomb per cubic metre
B7|cycle
B70|megacoulomb per square metre
B71|megaelectronvolt
B72|megagram per cubic metre
B73|meganewton
B74|meganewton metre
B75|megaohm
B76|megaohm metre
B77|megasiemens per metre
B78|megavolt
B79|megavolt per metre
B8|joule per cubic metre
B80|gigabit per second
B81|reciprocal metre squared reciprocal second
B82|inch per linear foot
B83|metre to the fourth power
B84|microampere
B85|microbar
B86|microcoulomb
B87|microcoulomb per cubic metre
B88|microcoulomb per square metre
B89|microfarad per metre
B90|microhenry
B91|microhenry per metre
B92|micronewton
B93|micronewton metre
B94|microohm
B95|microohm metre
B96|micropascal
B97|microradian
B98|microsecond
B99|microsiemens
BAR|bar [unit of pressure]
BB|base box
BFT|board foot
BHP|brake horse power
BIL|billion (EUR)
BLD|dry barrel (US)
BLL|barrel (US)
BP|hundred board foot
BPM|beats per minute
BQL|becquerel
BTU|British thermal unit (international table)
BUA|bushel (US)
BUI|bushel (UK)
C0|call
C10|millifarad
C11|milligal
C12|milligram per metre
C13|milligray
C14|millihenry
C15|millijoule
C16|millimetre per second
C17|millimetre squared per second
C18|millimole
C19|mole per kilogram
C20|millinewton
C21|kibibit
C22|millinewton per metre
C23|milliohm metre
C24|millipascal second
C25|milliradian
C26|millisecond
C27|millisiemens
C28|millisievert
C29|millitesla
C3|microvolt per metre
C30|millivolt per metre
C31|milliwatt
C32|milliwatt per square metre
C33|milliweber
C34|mole
C35|mole per cubic decimetre
C36|mole per cubic metre
C37|kilobit
C38|mole per litre
C39|nanoampere
C40|nanocoulomb
C41|nanofarad
C42|nanofarad per metre
C43|nanohenry
C44|nanohenry per metre
C45|nanometre
C46|nanoohm metre
C47|nanosecond
C48|nanotesla
C49|nanowatt
C50|neper
C51|neper per second
C52|picometre
C53|newton metre second
C54|newton metre squared per kilogram squared
C55|newton per square metre
C56|newton per square millimetre
C57|newton second
C58|newton second per metre
C59|octave
C60|ohm centimetre
C61|ohm metre
C62|one
C63|parsec
C64|pascal per kelvin
C65|pascal second
C66|pascal second per cubic metre
C67|pascal second per metre
C68|petajoule
C69|phon
C7|centipoise
C70|picoampere
C71|picocoulomb
C72|picofarad per metre
C73|picohenry
C74|kilobit per second
C75|picowatt
C76|picowatt per square metre
C78|pound-force
C79|kilovolt ampere hour
C8|millicoulomb per kilogram
C80|rad
C81|radian
C82|radian square metre per mole
C83|radian square metre per kilogram
C84|radian per metre
C85|reciprocal angstrom
C86|reciprocal cubic metre
C87|reciprocal cubic metre per second
C88|reciprocal electron volt per cubic metre
C89|reciprocal henry
C9|coil group
C90|reciprocal joule per cubic metre
C91|reciprocal kelvin or kelvin to the power minus one
C92|reciprocal metre
C93|reciprocal square metre
C94|reciprocal minute
C95|reciprocal mole
C96|reciprocal pascal or pascal to the power minus one
C97|reciprocal second
C99|reciprocal second per metre squared
CCT|carrying capacity in metric ton
CDL|candela
CEL|degree Celsius
CEN|hundred
CG|card
CGM|centigram
CKG|coulomb per kilogram
CLF|hundred leave
CLT|centilitre
CMK|square centimetre
CMQ|cubic centimetre
CMT|centimetre
CNP|hundred pack
CNT|cental (UK)
COU|coulomb
CTG|content gram
CTM|metric carat
CTN|content ton (metric)
CUR|curie
CWA|hundred pound (cwt) / hundred weight (US)
CWI|hundred weight (UK)
D03|kilowatt hour per hour
D04|lot [unit of weight]
D1|reciprocal second per steradian
D10|siemens per metre
D11|mebibit
D12|siemens square metre per mole
D13|sievert
D15|sone
D16|square centimetre per erg
D17|square centimetre per steradian erg
D18|metre kelvin
D19|square metre kelvin per watt
D2|reciprocal second per steradian metre squared
D20|square metre per joule
D21|square metre per kilogram
D22|square metre per mole
D23|pen gram (protein)
D24|square metre per steradian
D25|square metre per steradian joule
D26|square metre per volt second
D27|steradian
D29|terahertz
D30|terajoule
D31|terawatt
D32|terawatt hour
D33|tesla
D34|tex
D36|megabit
D41|tonne per cubic metre
D42|tropical year
D43|unified atomic mass unit
D44|var
D45|volt squared per kelvin squared
D46|volt - ampere
D47|volt per centimetre
D48|volt per kelvin
D49|millivolt per kelvin
D5|kilogram per square centimetre
D50|volt per metre
D51|volt per millimetre
D52|watt per kelvin
D53|watt per metre kelvin
D54|watt per square metre
D55|watt per square metre kelvin
D56|watt per square metre kelvin to the fourth power
D57|watt per steradian
D58|watt per steradian square metre
D59|weber per metre
D6|roentgen per second
D60|weber per millimetre
D61|minute [unit of angle]
D62|second [unit of angle]
D63|book
D65|round
D68|number of words
D69|inch to the fourth power
D73|joule square metre
D74|kilogram per mole
D77|megacoulomb
D78|megajoule per second
D80|microwatt
D81|microtesla
D82|microvolt
D83|millinewton metre
D85|microwatt per square metre
D86|millicoulomb
D87|millimole per kilogram
D88|millicoulomb per cubic metre
D89|millicoulomb per square metre
D91|rem
D93|second per cubic metre
D94|second per cubic metre radian
D95|joule per gram
DAA|decare
DAD|ten day
DAY|day
DB|dry pound
DBM|Decibel-milliwatts
DBW|Decibel watt
DD|degree [unit of angle]
DEC|decade
DG|decigram
DJ|decagram
DLT|decilitre
DMA|cubic decametre
DMK|square decimetre
DMO|standard kilolitre
DMQ|cubic decimetre
DMT|decimetre
DN|decinewton metre
DPC|dozen piece
DPR|dozen pair
DPT|displacement tonnage
DRA|dram (US)
DRI|dram (UK)
DRL|dozen roll
DT|dry ton
DTN|decitonne
DWT|pennyweight
DZN|dozen
DZP|dozen pack
E01|newton per square centimetre
E07|megawatt hour per hour
E08|megawatt per hertz
E09|milliampere hour
E10|degree day
E12|mille
E14|kilocalorie (international table)
E15|kilocalorie (thermochemical) per hour
E16|million Btu(IT) per hour
E17|cubic foot per second
E18|tonne per hour
E19|ping
E20|megabit per second
E21|shares
E22|TEU
E23|tyre
E25|active unit
E27|dose
E28|air dry ton
E30|strand
E31|square metre per litre
E32|litre per hour
E33|foot per thousand
E34|gigabyte
E35|terabyte
E36|petabyte
E37|pixel
E38|megapixel
E39|dots per inch
E4|gross kilogram
E40|part per hundred thousand
E41|kilogram-force per square millimetre
E42|kilogram-force per square centimetre
E43|joule per square centimetre
E44|kilogram-force metre per square centimetre
E45|milliohm
E46|kilowatt hour per cubic metre
E47|kilowatt hour per kelvin
E48|service unit
E49|working day
E50|accounting unit
E51|job
E52|run foot
E53|test
E54|trip
E55|use
E56|well
E57|zone
E58|exabit per second
E59|exbibyte
E60|pebibyte
E61|tebibyte
E62|gibibyte
E63|mebibyte
E64|kibibyte
E65|exbibit per metre
E66|exbibit per square metre
E67|exbibit per cubic metre
E68|gigabyte per second
E69|gibibit per metre
E70|gibibit per square metre
E71|gibibit per cubic metre
E72|kibibit per metre
E73|kibibit per square metre
E74|kibibit per cubic metre
E75|mebibit per metre
E76|mebibit per square metre
E77|mebibit per cubic metre
E78|petabit
E79|petabit per second
E80|pebibit per metre
E81|pebibit per square metre
E82|pebibit per cubic metre
E83|terabit
E84|terabit per second
E85|tebibit per metre
E86|tebibit per cubic metre
E87|tebibit per square metre
E88|bit per metre
E89|bit per square metre
E90|reciprocal centimetre
E91|reciprocal day
E92|cubic decimetre per hour
E93|kilogram per hour
E94|kilomole per second
E95|mole per second
E96|degree per second
E97|millimetre per degree Celcius metre
E98|degree Celsius per kelvin
E99|hectopascal per bar
EA|each
EB|electronic mail box
EQ|equivalent gallon
F01|bit per cubic metre
F02|kelvin per kelvin
F03|kilopascal per bar
F04|millibar per bar
F05|megapascal per bar
F06|poise per bar
F07|pascal per bar
F08|milliampere per inch
F10|kelvin per hour
F11|kelvin per minute
F12|kelvin per second
F13|slug
F14|gram per kelvin
F15|kilogram per kelvin
F16|milligram per kelvin
F17|pound-force per foot
F18|kilogram square centimetre
F19|kilogram square millimetre
F20|pound inch squared
F21|pound-force inch
F22|pound-force foot per ampere
F23|gram per cubic decimetre
F24|kilogram per kilomol
F25|gram per hertz
F26|gram per day
F27|gram per hour
F28|gram per minute
F29|gram per second
F30|kilogram per day
F31|kilogram per minute
F32|milligram per day
F33|milligram per minute
F34|milligram per second
F35|gram per day kelvin
F36|gram per hour kelvin
F37|gram per minute kelvin
F38|gram per second kelvin
F39|kilogram per day kelvin
F40|kilogram per hour kelvin
F41|kilogram per minute kelvin
F42|kilogram per second kelvin
F43|milligram per day kelvin
F44|milligram per hour kelvin
F45|milligram per minute kelvin
F46|milligram per second kelvin
F47|newton per millimetre
F48|pound-force per inch
F49|rod [unit of distance]
F50|micrometre per kelvin
F51|centimetre per kelvin
F52|metre per kelvin
F53|millimetre per kelvin
F54|milliohm per metre
F55|ohm per mile (statute mile)
F56|ohm per kilometre
F57|milliampere per pound-force per square inch
F58|reciprocal bar
F59|milliampere per bar
F60|degree Celsius per bar
F61|kelvin per bar
F62|gram per day bar
F63|gram per hour bar
F64|gram per minute bar
F65|gram per second bar
F66|kilogram per day bar
F67|kilogram per hour bar
F68|kilogram per minute bar
F69|kilogram per second bar
F70|milligram per day bar
F71|milligram per hour bar
F72|milligram per minute bar
F73|milligram per second bar
F74|gram per bar
F75|milligram per bar
F76|milliampere per millimetre
F77|pascal second per kelvin
F78|inch of water
F79|inch of mercury
F80|water horse power
F81|bar per kelvin
F82|hectopascal per kelvin
F83|kilopascal per kelvin
F84|millibar per kelvin
F85|megapascal per kelvin
F86|poise per kelvin
F87|volt per litre minute
F88|newton centimetre
F89|newton metre per degree
F90|newton metre per ampere
F91|bar litre per second
F92|bar cubic metre per second
F93|hectopascal litre per second
F94|hectopascal cubic metre per second
F95|millibar litre per second
F96|millibar cubic metre per second
F97|megapascal litre per second
F98|megapascal cubic metre per second
F99|pascal litre per second
FAH|degree Fahrenheit
FAR|farad
FBM|fibre metre
FC|thousand cubic foot
FF|hundred cubic metre
FH|micromole
FIT|failures in time
FL|flake ton
FNU|Formazin nephelometric unit
FOT|foot
FP|pound per square foot
FR|foot per minute
FS|foot per second
FTK|square foot
FTQ|cubic foot
G01|pascal cubic metre per second
G04|centimetre per bar
G05|metre per bar
G06|millimetre per bar
G08|square inch per second
G09|square metre per second kelvin
G10|stokes per kelvin
G11|gram per cubic centimetre bar
G12|gram per cubic decimetre bar
G13|gram per litre bar
G14|gram per cubic metre bar
G15|gram per millilitre bar
G16|kilogram per cubic centimetre bar
G17|kilogram per litre bar
G18|kilogram per cubic metre bar
G19|newton metre per kilogram
G2|US gallon per minute
G20|pound-force foot per pound
G21|cup [unit of volume]
G23|peck
G24|tablespoon (US)
G25|teaspoon (US)
G26|stere
G27|cubic centimetre per kelvin
G28|litre per kelvin
G29|cubic metre per kelvin
G3|Imperial gallon per minute
G30|millilitre per kelvin
G31|kilogram per cubic centimetre
G32|ounce (avoirdupois) per cubic yard
G33|gram per cubic centimetre kelvin
G34|gram per cubic decimetre kelvin
G35|gram per litre kelvin
G36|gram per cubic metre kelvin
G37|gram per millilitre kelvin
G38|kilogram per cubic centimetre kelvin
G39|kilogram per litre kelvin
G40|kilogram per cubic metre kelvin
G41|square metre per second bar
G42|microsiemens per centimetre
G43|microsiemens per metre
G44|nanosiemens per centimetre
G45|nanosiemens per metre
G46|stokes per bar
G47|cubic centimetre per day
G48|cubic centimetre per hour
G49|cubic centimetre per minute
G50|gallon (US) per hour
G51|litre per second
G52|cubic metre per day
G53|cubic metre per minute
G54|millilitre per day
G55|millilitre per hour
G56|cubic inch per hour
G57|cubic inch per minute
G58|cubic inch per second
G59|milliampere per litre minute
G60|volt per bar
G61|cubic centimetre per day kelvin
G62|cubic centimetre per hour kelvin
G63|cubic centimetre per minute kelvin
G64|cubic centimetre per second kelvin
G65|litre per day kelvin
G66|litre per hour kelvin
G67|litre per minute kelvin
G68|litre per second kelvin
G69|cubic metre per day kelvin
G70|cubic metre per hour kelvin
G71|cubic metre per minute kelvin
G72|cubic metre per second kelvin
G73|millilitre per day kelvin
G74|millilitre per hour kelvin
G75|millilitre per minute kelvin
G76|millilitre per second kelvin
G77|millimetre to the fourth power
G78|cubic centimetre per day bar
G79|cubic centimetre per hour bar
G80|cubic centimetre per minute bar
G81|cubic centimetre per second bar
G82|litre per day bar
G83|litre per hour bar
G84|litre per minute bar
G85|litre per second bar
G86|cubic metre per day bar
G87|cubic metre per hour bar
G88|cubic metre per minute bar
G89|cubic metre per second bar
G90|millilitre per day bar
G91|millilitre per hour bar
G92|millilitre per minute bar
G93|millilitre per second bar
G94|cubic centimetre per bar
G95|litre per bar
G96|cubic metre per bar
G97|millilitre per bar
G98|microhenry per kiloohm
G99|microhenry per ohm
GB|gallon (US) per day
GBQ|gigabecquerel
GDW|gram, dry weight
GE|pound per gallon (US)
GF|gram per metre (gram per 100 centimetres)
GFI|gram of fissile isotope
GGR|great gross
GIA|gill (US)
GIC|gram, including container
GII|gill (UK)
GIP|gram, including inner packaging
GJ|gram per millilitre
GL|gram per litre
GLD|dry gallon (US)
GLI|gallon (UK)
GLL|gallon (US)
GM|gram per square metre
GO|milligram per square metre
GP|milligram per cubic metre
GQ|microgram per cubic metre
GRM|gram
GRN|grain
GRO|gross
GV|gigajoule
GWH|gigawatt hour
H03|henry per kiloohm
H04|henry per ohm
H05|millihenry per kiloohm
H06|millihenry per ohm
H07|pascal second per bar
H08|microbecquerel
H09|reciprocal year
H10|reciprocal hour
H11|reciprocal month
H12|degree Celsius per hour
H13|degree Celsius per minute
H14|degree Celsius per second
H15|square centimetre per gram
H16|square decametre
H18|square hectometre
H19|cubic hectometre
H20|cubic kilometre
H21|blank
H22|volt square inch per pound-force
H23|volt per inch
H24|volt per microsecond
H25|percent per kelvin
H26|ohm per metre
H27|degree per metre
H28|microfarad per kilometre
H29|microgram per litre
H30|square micrometre (square micron)
H31|ampere per kilogram
H32|ampere squared second
H33|farad per kilometre
H34|hertz metre
H35|kelvin metre per watt
H36|megaohm per kilometre
H37|megaohm per metre
H38|megaampere
H39|megahertz kilometre
H40|newton per ampere
H41|newton metre watt to the power minus 0,5
H42|pascal per metre
H43|siemens per centimetre
H44|teraohm
H45|volt second per metre
H46|volt per second
H47|watt per cubic metre
H48|attofarad
H49|centimetre per hour
H50|reciprocal cubic centimetre
H51|decibel per kilometre
H52|decibel per metre
H53|kilogram per bar
H54|kilogram per cubic decimetre kelvin
H55|kilogram per cubic decimetre bar
H56|kilogram per square metre second
H57|inch per two pi radiant
H58|metre per volt second
H59|square metre per newton
H60|cubic metre per cubic metre
H61|millisiemens per centimetre
H62|millivolt per minute
H63|milligram per square centimetre
H64|milligram per gram
H65|millilitre per cubic metre
H66|millimetre per year
H67|millimetre per hour
H68|millimole per gram
H69|picopascal per kilometre
H70|picosecond
H71|percent per month
H72|percent per hectobar
H73|percent per decakelvin
H74|watt per metre
H75|decapascal
H76|gram per millimetre
H77|module width
H79|French gauge
H80|rack unit
H81|millimetre per minute
H82|big point
H83|litre per kilogram
H84|gram millimetre
H85|reciprocal week
H87|piece
H88|megaohm kilometre
H89|percent per ohm
H90|percent per degree
H91|percent per ten thousand
H92|percent per one hundred thousand
H93|percent per hundred
H94|percent per thousand
H95|percent per volt
H96|percent per bar
H98|percent per inch
H99|percent per metre
HA|hank
HAD|Piece Day
HBA|hectobar
HBX|hundred boxes
HC|hundred count
HDW|hundred kilogram, dry weight
HEA|head
HGM|hectogram
HH|hundred cubic foot
HIU|hundred international unit
HKM|hundred kilogram, net mass
HLT|hectolitre
HM|mile per hour (statute mile)
HMO|Piece Month
HMQ|million cubic metre
HMT|hectometre
HPA|hectolitre of pure alcohol
HTZ|hertz
HUR|hour
HWE|Piece Week
IA|inch pound (pound inch)
IE|person
INH|inch
INK|square inch
INQ|cubic inch
ISD|international sugar degree
IU|inch per second
IUG|international unit per gram
IV|inch per second squared
J10|percent per millimetre
J12|per mille per psi
J13|degree API
J14|degree Baume (origin scale)
J15|degree Baume (US heavy)
J16|degree Baume (US light)
J17|degree Balling
J18|degree Brix
J19|degree Fahrenheit hour square foot per British thermal unit (thermochemical)
J2|joule per kilogram
J20|degree Fahrenheit per kelvin
J21|degree Fahrenheit per bar
J22|degree Fahrenheit hour square foot per British thermal unit (international table)
J23|degree Fahrenheit per hour
J24|degree Fahrenheit per minute
J25|degree Fahrenheit per second
J26|reciprocal degree Fahrenheit
J27|degree Oechsle
J28|degree Rankine per hour
J29|degree Rankine per minute
J30|degree Rankine per second
J31|degree Twaddell
J32|micropoise
J33|microgram per kilogram
J34|microgram per cubic metre kelvin
J35|microgram per cubic metre bar
J36|microlitre per litre
J38|baud
J39|British thermal unit (mean)
J40|British thermal unit (international table) foot per hour square foot degree Fahrenheit
J41|British thermal unit (international table) inch per hour square foot degree Fahrenheit
J42|British thermal unit (international table) inch per second square foot degree Fahrenheit
J43|British thermal unit (international table) per pound degree Fahrenheit
J44|British thermal unit (international table) per minute
J45|British thermal unit (international table) per second
J46|British thermal unit (thermochemical) foot per hour square foot degree Fahrenheit
J47|British thermal unit (thermochemical) per hour
J48|British thermal unit (thermochemical) inch per hour square foot degree Fahrenheit
J49|British thermal unit (thermochemical) inch per second square foot degree Fahrenheit
J50|British thermal unit (thermochemical) per pound degree Fahrenheit
J51|British thermal unit (thermochemical) per minute
J52|British thermal unit (thermochemical) per second
J53|coulomb square metre per kilogram
J54|megabaud
J55|watt second
J56|bar per bar
J57|barrel (UK petroleum)
J58|barrel (UK petroleum) per minute
J59|barrel (UK petroleum) per day
J60|barrel (UK petroleum) per hour
J61|barrel (UK petroleum) per second
J62|barrel (US petroleum) per hour
J63|barrel (US petroleum) per second
J64|bushel (UK) per day
J65|bushel (UK) per hour
J66|bushel (UK) per minute
J67|bushel (UK) per second
J68|bushel (US dry) per day
J69|bushel (US dry) per hour
J70|bushel (US dry) per minute
J71|bushel (US dry) per second
J72|centinewton metre
J73|centipoise per kelvin
J74|centipoise per bar
J75|calorie (mean)
J76|calorie (international table) per gram degree Celsius
J78|calorie (thermochemical) per centimetre second degree Celsius
J79|calorie (thermochemical) per gram degree Celsius
J81|calorie (thermochemical) per minute
J82|calorie (thermochemical) per second
J83|clo
J84|centimetre per second kelvin
J85|centimetre per second bar
J87|cubic centimetre per cubic metre
J90|cubic decimetre per day
J91|cubic decimetre per cubic metre
J92|cubic decimetre per minute
J93|cubic decimetre per second
J95|ounce (UK fluid) per day
J96|ounce (UK fluid) per hour
J97|ounce (UK fluid) per minute
J98|ounce (UK fluid) per second
J99|ounce (US fluid) per day
JE|joule per kelvin
JK|megajoule per kilogram
JM|megajoule per cubic metre
JNT|pipeline joint
JOU|joule
JPS|hundred metre
JWL|number of jewels
K1|kilowatt demand
K10|ounce (US fluid) per hour
K11|ounce (US fluid) per minute
K12|ounce (US fluid) per second
K13|foot per degree Fahrenheit
K14|foot per hour
K15|foot pound-force per hour
K16|foot pound-force per minute
K17|foot per psi
K18|foot per second degree Fahrenheit
K19|foot per second psi
K2|kilovolt ampere reactive demand
K20|reciprocal cubic foot
K21|cubic foot per degree Fahrenheit
K22|cubic foot per day
K23|cubic foot per psi
K26|gallon (UK) per day
K27|gallon (UK) per hour
K28|gallon (UK) per second
K3|kilovolt ampere reactive hour
K30|gallon (US liquid) per second
K31|gram-force per square centimetre
K32|gill (UK) per day
K33|gill (UK) per hour
K34|gill (UK) per minute
K35|gill (UK) per second
K36|gill (US) per day
K37|gill (US) per hour
K38|gill (US) per minute
K39|gill (US) per second
K40|standard acceleration of free fall
K41|grain per gallon (US)
K42|horsepower (boiler)
K43|horsepower (electric)
K45|inch per degree Fahrenheit
K46|inch per psi
K47|inch per second degree Fahrenheit
K48|inch per second psi
K49|reciprocal cubic inch
K50|kilobaud
K51|kilocalorie (mean)
K52|kilocalorie (international table) per hour metre degree Celsius
K53|kilocalorie (thermochemical)
K54|kilocalorie (thermochemical) per minute
K55|kilocalorie (thermochemical) per second
K58|kilomole per hour
K59|kilomole per cubic metre kelvin
K6|kilolitre
K60|kilomole per cubic metre bar
K61|kilomole per minute
K62|litre per litre
K63|reciprocal litre
K64|pound (avoirdupois) per degree Fahrenheit
K65|pound (avoirdupois) square foot
K66|pound (avoirdupois) per day
K67|pound per foot hour
K68|pound per foot second
K69|pound (avoirdupois) per cubic foot degree Fahrenheit
K70|pound (avoirdupois) per cubic foot psi
K71|pound (avoirdupois) per gallon (UK)
K73|pound (avoirdupois) per hour degree Fahrenheit
K74|pound (avoirdupois) per hour psi
K75|pound (avoirdupois) per cubic inch degree Fahrenheit
K76|pound (avoirdupois) per cubic inch psi
K77|pound (avoirdupois) per psi
K78|pound (avoirdupois) per minute
K79|pound (avoirdupois) per minute degree Fahrenheit
K80|pound (avoirdupois) per minute psi
K81|pound (avoirdupois) per second
K82|pound (avoirdupois) per second degree Fahrenheit
K83|pound (avoirdupois) per second psi
K84|pound per cubic yard
K85|pound-force per square foot
K86|pound-force per square inch degree Fahrenheit
K87|psi cubic inch per second
K88|psi litre per second
K89|psi cubic metre per second
K90|psi cubic yard per second
K91|pound-force second per square foot
K92|pound-force second per square inch
K93|reciprocal psi
K94|quart (UK liquid) per day
K95|quart (UK liquid) per hour
K96|quart (UK liquid) per minute
K97|quart (UK liquid) per second
K98|quart (US liquid) per day
K99|quart (US liquid) per hour
KA|cake
KAT|katal
KB|kilocharacter
KBA|kilobar
KCC|kilogram of choline chloride
KDW|kilogram drained net weight
KEL|kelvin
KGM|kilogram
KGS|kilogram per second
KHY|kilogram of hydrogen peroxide
KHZ|kilohertz
KI|kilogram per millimetre width
KIC|kilogram, including container
KIP|kilogram, including inner packaging
KJ|kilosegment
KJO|kilojoule
KL|kilogram per metre
KLK|lactic dry material percentage
KLX|kilolux
KMA|kilogram of methylamine
KMH|kilometre per hour
KMK|square kilometre
KMQ|kilogram per cubic metre
KMT|kilometre
KNI|kilogram of nitrogen
KNM|kilonewton per square metre
KNS|kilogram named substance
KNT|knot
KO|milliequivalence caustic potash per gram of product
KPA|kilopascal
KPH|kilogram of potassium hydroxide (caustic potash)
KPO|kilogram of potassium oxide
KPP|kilogram of phosphorus pentoxide (phosphoric anhydride)
KR|kiloroentgen
KSD|kilogram of substance 90 % dry
KSH|kilogram of sodium hydroxide (caustic soda)
KT|kit
KTN|kilotonne
KUR|kilogram of uranium
KVA|kilovolt - ampere
KVR|kilovar
KVT|kilovolt
KW|kilogram per millimetre
KWH|kilowatt hour
KWN|Kilowatt hour per normalized cubic metre
KWO|kilogram of tungsten trioxide
KWS|Kilowatt hour per standard cubic metre
KWT|kilowatt
KWY|kilowatt year
KX|millilitre per kilogram
L10|quart (US liquid) per minute
L11|quart (US liquid) per second
L12|metre per second kelvin
L13|metre per second bar
L14|square metre hour degree Celsius per kilocalorie (international table)
L15|millipascal second per kelvin
L16|millipascal second per bar
L17|milligram per cubic metre kelvin
L18|milligram per cubic metre bar
L19|millilitre per litre
L2|litre per minute
L20|reciprocal cubic millimetre
L21|cubic millimetre per cubic metre
L23|mole per hour
L24|mole per kilogram kelvin
L25|mole per kilogram bar
L26|mole per litre kelvin
L27|mole per litre bar
L28|mole per cubic metre kelvin
L29|mole per cubic metre bar
L30|mole per minute
L31|milliroentgen aequivalent men
L32|nanogram per kilogram
L33|ounce (avoirdupois) per day
L34|ounce (avoirdupois) per hour
L35|ounce (avoirdupois) per minute
L36|ounce (avoirdupois) per second
L37|ounce (avoirdupois) per gallon (UK)
L38|ounce (avoirdupois) per gallon (US)
L39|ounce (avoirdupois) per cubic inch
L40|ounce (avoirdupois)-force
L41|ounce (avoirdupois)-force inch
L42|picosiemens per metre
L43|peck (UK)
L44|peck (UK) per day
L45|peck (UK) per hour
L46|peck (UK) per minute
L47|peck (UK) per second
L48|peck (US dry) per day
L49|peck (US dry) per hour
L50|peck (US dry) per minute
L51|peck (US dry) per second
L52|psi per psi
L53|pint (UK) per day
L54|pint (UK) per hour
L55|pint (UK) per minute
L56|pint (UK) per second
L57|pint (US liquid) per day
L58|pint (US liquid) per hour
L59|pint (US liquid) per minute
L60|pint (US liquid) per second
L63|slug per day
L64|slug per foot second
L65|slug per cubic foot
L66|slug per hour
L67|slug per minute
L68|slug per second
L69|tonne per kelvin
L70|tonne per bar
L71|tonne per day
L72|tonne per day kelvin
L73|tonne per day bar
L74|tonne per hour kelvin
L75|tonne per hour bar
L76|tonne per cubic metre kelvin
L77|tonne per cubic metre bar
L78|tonne per minute
L79|tonne per minute kelvin
L80|tonne per minute bar
L81|tonne per second
L82|tonne per second kelvin
L83|tonne per second bar
L84|ton (UK shipping)
L85|ton long per day
L86|ton (US shipping)
L87|ton short per degree Fahrenheit
L88|ton short per day
L89|ton short per hour degree Fahrenheit
L90|ton short per hour psi
L91|ton short per psi
L92|ton (UK long) per cubic yard
L93|ton (US short) per cubic yard
L94|ton-force (US short)
L95|common year
L96|sidereal year
L98|yard per degree Fahrenheit
L99|yard per psi
LA|pound per cubic inch
LAC|lactose excess percentage
LBR|pound
LBT|troy pound (US)
LD|litre per day
LEF|leaf
LF|linear foot
LH|labour hour
LK|link
LM|linear metre
LN|length
LO|lot [unit of procurement]
LP|liquid pound
LPA|litre of pure alcohol
LR|layer
LS|lump sum
LTN|ton (UK) or long ton (US)
LTR|litre
LUB|metric ton, lubricating oil
LUM|lumen
LUX|lux
LY|linear yard
M1|milligram per litre
M10|reciprocal cubic yard
M11|cubic yard per degree Fahrenheit
M12|cubic yard per day
M13|cubic yard per hour
M14|cubic yard per psi
M15|cubic yard per minute
M16|cubic yard per second
M17|kilohertz metre
M18|gigahertz metre
M19|Beaufort
M20|reciprocal megakelvin or megakelvin to the power minus one
M21|reciprocal kilovolt - ampere reciprocal hour
M22|millilitre per square centimetre minute
M23|newton per centimetre
M24|ohm kilometre
M25|percent per degree Celsius
M26|gigaohm per metre
M27|megahertz metre
M29|kilogram per kilogram
M30|reciprocal volt - ampere reciprocal second
M31|kilogram per kilometre
M32|pascal second per litre
M33|millimole per litre
M34|newton metre per square metre
M35|millivolt - ampere
M36|30-day month
M37|actual/360
M38|kilometre per second squared
M39|centimetre per second squared
M4|monetary value
M40|yard per second squared
M41|millimetre per second squared
M42|mile (statute mile) per second squared
M43|mil
M44|revolution
M45|degree [unit of angle] per second squared
M46|revolution per minute
M47|circular mil
M48|square mile (based on U.S. survey foot)
M49|chain (based on U.S. survey foot)
M5|microcurie
M50|furlong
M51|foot (U.S. survey)
M52|mile (based on U.S. survey foot)
M53|metre per pascal
M55|metre per radiant
M56|shake
M57|mile per minute
M58|mile per second
M59|metre per second pascal
M60|metre per hour
M61|inch per year
M62|kilometre per second
M63|inch per minute
M64|yard per second
M65|yard per minute
M66|yard per hour
M67|acre-foot (based on U.S. survey foot)
M68|cord (128 ft3)
M69|cubic mile (UK statute)
M7|micro-inch
M70|ton, register
M71|cubic metre per pascal
M72|bel
M73|kilogram per cubic metre pascal
M74|kilogram per pascal
M75|kilopound-force
M76|poundal
M77|kilogram metre per second squared
M78|pond
M79|square foot per hour
M80|stokes per pascal
M81|square centimetre per second
M82|square metre per second pascal
M83|denier
M84|pound per yard
M85|ton, assay
M86|pfund
M87|kilogram per second pascal
M88|tonne per month
M89|tonne per year
M9|million Btu per 1000 cubic foot
M90|kilopound per hour
M91|pound per pound
M92|pound-force foot
M93|newton metre per radian
M94|kilogram metre
M95|poundal foot
M96|poundal inch
M97|dyne metre
M98|kilogram centimetre per second
M99|gram centimetre per second
MAH|megavolt ampere reactive hour
MAL|megalitre
MAM|megametre
MAR|megavar
MAW|megawatt
MBE|thousand standard brick equivalent
MBF|thousand board foot
MBR|millibar
MC|microgram
MCU|millicurie
MD|air dry metric ton
MGM|milligram
MHZ|megahertz
MIK|square mile (statute mile)
MIL|thousand
MIN|minute [unit of time]
MIO|million
MIU|million international unit
MKD|Square Metre Day
MKM|Square Metre Month
MKW|Square Metre Week
MLD|milliard
MLT|millilitre
MMK|square millimetre
MMQ|cubic millimetre
MMT|millimetre
MND|kilogram, dry weight
MNJ|Mega Joule per Normalised cubic Metre
MON|month
MPA|megapascal
MQD|Cubic Metre Day
MQH|cubic metre per hour
MQM|Cubic Metre Month
MQS|cubic metre per second
MQW|Cubic Metre Week
MRD|Metre Day
MRM|Metre Month
MRW|Metre Week
MSK|metre per second squared
MTK|square metre
MTQ|cubic metre
MTR|metre
MTS|metre per second
MTZ|milihertz
MVA|megavolt - ampere
MWH|megawatt hour (1000 kW.h)
N1|pen calorie
N10|pound foot per second
N11|pound inch per second
N12|Pferdestaerke
N13|centimetre of mercury (0 ºC)
N14|centimetre of water (4 ºC)
N15|foot of water (39.2 ºF)
N16|inch of mercury (32 ºF)
N17|inch of mercury (60 ºF)
N18|inch of water (39.2 ºF)
N19|inch of water (60 ºF)
N20|kip per square inch
N21|poundal per square foot
N22|ounce (avoirdupois) per square inch
N23|conventional metre of water
N24|gram per square millimetre
N25|pound per square yard
N26|poundal per square inch
N27|foot to the fourth power
N28|cubic decimetre per kilogram
N29|cubic foot per pound
N3|print point
N30|cubic inch per pound
N31|kilonewton per metre
N32|poundal per inch
N33|pound-force per yard
N34|poundal second per square foot
N35|poise per pascal
N36|newton second per square metre
N37|kilogram per metre second
N38|kilogram per metre minute
N39|kilogram per metre day
N40|kilogram per metre hour
N41|gram per centimetre second
N42|poundal second per square inch
N43|pound per foot minute
N44|pound per foot day
N45|cubic metre per second pascal
N46|foot poundal
N47|inch poundal
N48|watt per square centimetre
N49|watt per square inch
N50|British thermal unit (international table) per square foot hour
N51|British thermal unit (thermochemical) per square foot hour
N52|British thermal unit (thermochemical) per square foot minute
N53|British thermal unit (international table) per square foot second
N54|British thermal unit (thermochemical) per square foot second
N55|British thermal unit (international table) per square inch second
N56|calorie (thermochemical) per square centimetre minute
N57|calorie (thermochemical) per square centimetre second
N58|British thermal unit (international table) per cubic foot
N59|British thermal unit (thermochemical) per cubic foot
N60|British thermal unit (international table) per degree Fahrenheit
N61|British thermal unit (thermochemical) per degree Fahrenheit
N62|British thermal unit (international table) per degree Rankine
N63|British thermal unit (thermochemical) per degree Rankine
N64|British thermal unit (thermochemical) per pound degree Rankine
N65|kilocalorie (international table) per gram kelvin
N66|British thermal unit (39 ºF)
N67|British thermal unit (59 ºF)
N68|British thermal unit (60 ºF)
N69|calorie (20 ºC)
N70|quad (1015 BtuIT)
N71|therm (EC)
N72|therm (U.S.)
N73|British thermal unit (thermochemical) per pound
N74|British thermal unit (international table) per hour square foot degree Fahrenheit
N75|British thermal unit (thermochemical) per hour square foot degree Fahrenheit
N76|British thermal unit (international table) per second square foot degree Fahrenheit
N77|British thermal unit (thermochemical) per second square foot degree Fahrenheit
N78|kilowatt per square metre kelvin
N79|kelvin per pascal
N80|watt per metre degree Celsius
N81|kilowatt per metre kelvin
N82|kilowatt per metre degree Celsius
N83|metre per degree Celcius metre
N84|degree Fahrenheit hour per British thermal unit (international table)
N85|degree Fahrenheit hour per British thermal unit (thermochemical)
N86|degree Fahrenheit second per British thermal unit (international table)
N87|degree Fahrenheit second per British thermal unit (thermochemical)
N88|degree Fahrenheit hour square foot per British thermal unit (international table) inch
N89|degree Fahrenheit hour square foot per British thermal unit (thermochemical) inch
N90|kilofarad
N91|reciprocal joule
N92|picosiemens
N93|ampere per pascal
N94|franklin
N95|ampere minute
N96|biot
N97|gilbert
N98|volt per pascal
N99|picovolt
NA|milligram per kilogram
NAR|number of articles
NCL|number of cells
NEW|newton
NF|message
NIL|nil
NIU|number of international units
NL|load
NM3|Normalised cubic metre
NMI|nautical mile
NMP|number of packs
NPT|number of parts
NT|net ton
NTU|Nephelometric turbidity unit
NU|newton metre
NX|part per thousand
OA|panel
ODE|ozone depletion equivalent
ODG|ODS Grams
ODK|ODS Kilograms
ODM|ODS Milligrams
OHM|ohm
ON|ounce per square yard
ONZ|ounce (avoirdupois)
OPM|oscillations per minute
OT|overtime hour
OZA|fluid ounce (US)
OZI|fluid ounce (UK)
P1|percent
P10|coulomb per metre
P11|kiloweber
P12|gamma
P13|kilotesla
P14|joule per second
P15|joule per minute
P16|joule per hour
P17|joule per day
P18|kilojoule per second
P19|kilojoule per minute
P2|pound per foot
P20|kilojoule per hour
P21|kilojoule per day
P22|nanoohm
P23|ohm circular-mil per foot
P24|kilohenry
P25|lumen per square foot
P26|phot
P27|footcandle
P28|candela per square inch
P29|footlambert
P30|lambert
P31|stilb
P32|candela per square foot
P33|kilocandela
P34|millicandela
P35|Hefner-Kerze
P36|international candle
P37|British thermal unit (international table) per square foot
P38|British thermal unit (thermochemical) per square foot
P39|calorie (thermochemical) per square centimetre
P40|langley
P41|decade (logarithmic)
P42|pascal squared second
P43|bel per metre
P44|pound mole
P45|pound mole per second
P46|pound mole per minute
P47|kilomole per kilogram
P48|pound mole per pound
P49|newton square metre per ampere
P5|five pack
P50|weber metre
P51|mol per kilogram pascal
P52|mol per cubic metre pascal
P53|unit pole
P54|milligray per second
P55|microgray per second
P56|nanogray per second
P57|gray per minute
P58|milligray per minute
P59|microgray per minute
P60|nanogray per minute
P61|gray per hour
P62|milligray per hour
P63|microgray per hour
P64|nanogray per hour
P65|sievert per second
P66|millisievert per second
P67|microsievert per second
P68|nanosievert per second
P69|rem per second
P70|sievert per hour
P71|millisievert per hour
P72|microsievert per hour
P73|nanosievert per hour
P74|sievert per minute
P75|millisievert per minute
P76|microsievert per minute
P77|nanosievert per minute
P78|reciprocal square inch
P79|pascal square metre per kilogram
P80|millipascal per metre
P81|kilopascal per metre
P82|hectopascal per metre
P83|standard atmosphere per metre
P84|technical atmosphere per metre
P85|torr per metre
P86|psi per inch
P87|cubic metre per second square metre
P88|rhe
P89|pound-force foot per inch
P90|pound-force inch per inch
P91|perm (0 ºC)
P92|perm (23 ºC)
P93|byte per second
P94|kilobyte per second
P95|megabyte per second
P96|reciprocal volt
P97|reciprocal radian
P98|pascal to the power sum of stoichiometric numbers
P99|mole per cubiv metre to the power sum of stoichiometric numbers
PAL|pascal
PD|pad
PFL|proof litre
PGL|proof gallon
PI|pitch
PLA|degree Plato
PO|pound per inch of length
PQ|page per inch
PR|pair
PS|pound-force per square inch
PTD|dry pint (US)
PTI|pint (UK)
PTL|liquid pint (US)
PTN|portion
Q10|joule per tesla
Q11|erlang
Q12|octet
Q13|octet per second
Q14|shannon
Q15|hartley
Q16|natural unit of information
Q17|shannon per second
Q18|hartley per second
Q19|natural unit of information per second
Q20|second per kilogramm
Q21|watt square metre
Q22|second per radian cubic metre
Q23|weber to the power minus one
Q24|reciprocal inch
Q25|dioptre
Q26|one per one
Q27|newton metre per metre
Q28|kilogram per square metre pascal second
Q29|microgram per hectogram
Q3|meal
Q30|pH (potential of Hydrogen)
Q31|kilojoule per gram
Q32|femtolitre
Q33|picolitre
Q34|nanolitre
Q35|megawatts per minute
Q36|square metre per cubic metre
Q37|Standard cubic metre per day
Q38|Standard cubic metre per hour
Q39|Normalized cubic metre per day
Q40|Normalized cubic metre per hour
Q41|Joule per normalised cubic metre
Q42|Joule per standard cubic metre
QA|page - facsimile
QAN|quarter (of a year)
QB|page - hardcopy
QR|quire
QTD|dry quart (US)
QTI|quart (UK)
QTL|liquid quart (US)
QTR|quarter (UK)
R1|pica
R9|thousand cubic metre
RH|running or operating hour
RM|ream
ROM|room
RP|pound per ream
RPM|revolutions per minute
RPS|revolutions per second
RT|revenue ton mile
S3|square foot per second
S4|square metre per second
SAN|half year (6 months)
SCO|score
SCR|scruple
SEC|second [unit of time]
SET|set
SG|segment
SIE|siemens
SM3|Standard cubic metre
SMI|mile (statute mile)
SQ|square
SQR|square, roofing
SR|strip
STC|stick
STI|stone (UK)
STK|stick, cigarette
STL|standard litre
STN|ton (US) or short ton (UK/US)
STW|straw
SW|skein
SX|shipment
SYR|syringe
T0|telecommunication line in service
T3|thousand piece
TAH|kiloampere hour (thousand ampere hour)
TAN|total acid number
TI|thousand square inch
TIC|metric ton, including container
TIP|metric ton, including inner packaging
TKM|tonne kilometre
TMS|kilogram of imported meat, less offal
TNE|tonne (metric ton)
TP|ten pack
TPI|teeth per inch
TPR|ten pair
TQD|thousand cubic metre per day
TRL|trillion (EUR)
TST|ten set
TTS|ten thousand sticks
U1|treatment
U2|tablet
UB|telecommunication line in service average
UC|telecommunication port
VA|volt - ampere per kilogram
VLT|volt
VP|percent volume
W2|wet kilo
WA|watt per kilogram
WB|wet pound
WCD|cord
WE|wet ton
WEB|weber
WEE|week
WG|wine gallon
WHR|watt hour
WM|working month
WSD|standard
WTT|watt
X1|Gunter's chain
YDK|square yard
YDQ|cubic yard
YRD|yard
Z11|hanging container
Z9|nanomole
ZP|page
ZZ|mutually defined
X1A|Drum, steel
X1B|Drum, aluminium
X1D|Drum, plywood
X1F|Container, flexible
X1G|Drum, fibre
X1W|Drum, wooden
X2C|Barrel, wooden
X3A|Jerrican, steel
X3H|Jerrican, plastic
X43|Bag, super bulk
X44|Bag, polybag
X4A|Box, steel
X4B|Box, aluminium
X4C|Box, natural wood
X4D|Box, plywood
X4F|Box, reconstituted wood
X4G|Box, fibreboard
X4H|Box, plastic
X5H|Bag, woven plastic
X5L|Bag, textile
X5M|Bag, paper
X6H|Composite packaging, plastic receptacle
X6P|Composite packaging, glass receptacle
X7A|Case, car
X7B|Case, wooden
X8A|Pallet, wooden
X8B|Crate, wooden
X8C|Bundle, wooden
XAA|Intermediate bulk container, rigid plastic
XAB|Receptacle, fibre
XAC|Receptacle, paper
XAD|Receptacle, wooden
XAE|Aerosol
XAF|Pallet, modular, collars 80cms * 60cms
XAG|Pallet, shrinkwrapped
XAH|Pallet, 100cms * 110cms
XAI|Clamshell
XAJ|Cone
XAL|Ball
XAM|Ampoule, non-protected
XAP|Ampoule, protected
XAT|Atomizer
XAV|Capsule
XB4|Belt
XBA|Barrel
XBB|Bobbin
XBC|Bottlecrate / bottlerack
XBD|Board
XBE|Bundle
XBF|Balloon, non-protected
XBG|Bag
XBH|Bunch
XBI|Bin
XBJ|Bucket
XBK|Basket
XBL|Bale, compressed
XBM|Basin
XBN|Bale, non-compressed
XBO|Bottle, non-protected, cylindrical
XBP|Balloon, protected
XBQ|Bottle, protected cylindrical
XBR|Bar
XBS|Bottle, non-protected, bulbous
XBT|Bolt
XBU|Butt
XBV|Bottle, protected bulbous
XBW|Box, for liquids
XBX|Box
XBY|Board, in bundle/bunch/truss
XBZ|Bars, in bundle/bunch/truss
XCA|Can, rectangular
XCB|Crate, beer
XCC|Churn
XCD|Can, with handle and spout
XCE|Creel
XCF|Coffer
XCG|Cage
XCH|Chest
XCI|Canister
XCJ|Coffin
XCK|Cask
XCL|Coil
XCM|Card
XCN|Container, not otherwise specified as transport equipment
XCO|Carboy, non-protected
XCP|Carboy, protected
XCQ|Cartridge
XCR|Crate
XCS|Case
XCT|Carton
XCU|Cup
XCV|Cover
XCW|Cage, roll
XCX|Can, cylindrical
XCY|Cylinder
XCZ|Canvas
XDA|Crate, multiple layer, plastic
XDB|Crate, multiple layer, wooden
XDC|Crate, multiple layer, cardboard
XDG|Cage, Commonwealth Handling Equipment Pool (CHEP)
XDH|Box, Commonwealth Handling Equipment Pool (CHEP), Eurobox
XDI|Drum, iron
XDJ|Demijohn, non-protected
XDK|Crate, bulk, cardboard
XDL|Crate, bulk, plastic
XDM|Crate, bulk, wooden
XDN|Dispenser
XDP|Demijohn, protected
XDR|Drum
XDS|Tray, one layer no cover, plastic
XDT|Tray, one layer no cover, wooden
XDU|Tray, one layer no cover, polystyrene
XDV|Tray, one layer no cover, cardboard
XDW|Tray, two layers no cover, plastic tray
XDX|Tray, two layers no cover, wooden
XDY|Tray, two layers no cover, cardboard
XEC|Bag, plastic
XED|Case, with pallet base
XEE|Case, with pallet base, wooden
XEF|Case, with pallet base, cardboard
XEG|Case, with pallet base, plastic
XEH|Case, with pallet base, metal
XEI|Case, isothermic
XEN|Envelope
XFB|Flexibag
XFC|Crate, fruit
XFD|Crate, framed
XFE|Flexitank
XFI|Firkin
XFL|Flask
XFO|Footlocker
XFP|Filmpack
XFR|Frame
XFT|Foodtainer
XFW|Cart, flatbed
XFX|Bag, flexible container
XGB|Bottle, gas
XGI|Girder
XGL|Container, gallon
XGR|Receptacle, glass
XGU|Tray, containing horizontally stacked flat items
XGY|Bag, gunny
XGZ|Girders, in bundle/bunch/truss
XHA|Basket, with handle, plastic
XHB|Basket, with handle, wooden
XHC|Basket, with handle, cardboard
XHG|Hogshead
XHN|Hanger
XHR|Hamper
XIA|Package, display, wooden
XIB|Package, display, cardboard
XIC|Package, display, plastic
XID|Package, display, metal
XIE|Package, show
XIF|Package, flow
XIG|Package, paper wrapped
XIH|Drum, plastic
XIK|Package, cardboard, with bottle grip-holes
XIL|Tray, rigid, lidded stackable (CEN TS 14482:2002)
XIN|Ingot
XIZ|Ingots, in bundle/bunch/truss
XJB|Bag, jumbo
XJC|Jerrican, rectangular
XJG|Jug
XJR|Jar
XJT|Jutebag
XJY|Jerrican, cylindrical
XKG|Keg
XKI|Kit
XLE|Luggage
XLG|Log
XLT|Lot
XLU|Lug
XLV|Liftvan
XLZ|Logs, in bundle/bunch/truss
XMA|Crate, metal
XMB|Bag, multiply
XMC|Crate, milk
XME|Container, metal
XMR|Receptacle, metal
XMS|Sack, multi-wall
XMT|Mat
XMW|Receptacle, plastic wrapped
XMX|Matchbox
XNA|Not available
XNE|Unpacked or unpackaged
XNF|Unpacked or unpackaged, single unit
XNG|Unpacked or unpackaged, multiple units
XNS|Nest
XNT|Net
XNU|Net, tube, plastic
XNV|Net, tube, textile
XO1|Two sided cage on wheels with fixing strap
XO2|Trolley
XO3|Oneway pallet ISO 0 - 1/2 EURO Pallet
XO4|Oneway pallet ISO 1 - 1/1 EURO Pallet
XO5|Oneway pallet ISO 2 - 2/1 EURO Pallet
XO6|Pallet with exceptional dimensions
XO7|Wooden pallet 40 cm x 80 cm
XO8|Plastic pallet SRS 60 cm x 80 cm
XO9|Plastic pallet SRS 80 cm x 120 cm
XOA|Pallet, CHEP 40 cm x 60 cm
XOB|Pallet, CHEP 80 cm x 120 cm
XOC|Pallet, CHEP 100 cm x 120 cm
XOD|Pallet, AS 4068-1993
XOE|Pallet, ISO T11
XOF|Platform, unspecified weight or dimension
XOG|Pallet ISO 0 - 1/2 EURO Pallet
XOH|Pallet ISO 1 - 1/1 EURO Pallet
XOI|Pallet ISO 2 – 2/1 EURO Pallet
XOJ|1/4 EURO Pallet
XOK|Block
XOL|1/8 EURO Pallet
XOM|Synthetic pallet ISO 1
XON|Synthetic pallet ISO 2
XOP|Wholesaler pallet
XOQ|Pallet 80 X 100 cm
XOR|Pallet 60 X 100 cm
XOS|Oneway pallet
XOT|Octabin
XOU|Container, outer
XOV|Returnable pallet
XOW|Large bag, pallet sized
XOX|A wheeled pallet with raised rim (81 x 67 x 135)
XOY|A Wheeled pallet with raised rim (81 x 72 x 135)
XOZ|Wheeled pallet with raised rim ( 81 x 60 x 16)
XP1|CHEP pallet 60 cm x 80 cm
XP2|Pan
XP3|LPR pallet 60 cm x 80 cm
XP4|LPR pallet 80 cm x 120 cm
XPA|Packet
XPB|Pallet, box Combined open-ended box and pallet
XPC|Parcel
XPD|Pallet, modular, collars 80cms * 100cms
XPE|Pallet, modular, collars 80cms * 120cms
XPF|Pen
XPG|Plate
XPH|Pitcher
XPI|Pipe
XPJ|Punnet
XPK|Package
XPL|Pail
XPN|Plank
XPO|Pouch
XPP|Piece
XPR|Receptacle, plastic
XPT|Pot
XPU|Tray
XPV|Pipes, in bundle/bunch/truss
XPX|Pallet
XPY|Plates, in bundle/bunch/truss
XPZ|Planks, in bundle/bunch/truss
XQA|Drum, steel, non-removable head
XQB|Drum, steel, removable head
XQC|Drum, aluminium, non-removable head
XQD|Drum, aluminium, removable head
XQF|Drum, plastic, non-removable head
XQG|Drum, plastic, removable head
XQH|Barrel, wooden, bung type
XQJ|Barrel, wooden, removable head
XQK|Jerrican, steel, non-removable head
XQL|Jerrican, steel, removable head
XQM|Jerrican, plastic, non-removable head
XQN|Jerrican, plastic, removable head
XQP|Box, wooden, natural wood, ordinary
XQQ|Box, wooden, natural wood, with sift proof walls
XQR|Box, plastic, expanded
XQS|Box, plastic, solid
XRD|Rod
XRG|Ring
XRJ|Rack, clothing hanger
XRK|Rack
XRL|Reel
XRO|Roll
XRT|Rednet
XRZ|Rods, in bundle/bunch/truss
XSA|Sack
XSB|Slab
XSC|Crate, shallow
XSD|Spindle
XSE|Sea-chest
XSH|Sachet
XSI|Skid
XSK|Case, skeleton
XSL|Slipsheet
XSM|Sheetmetal
XSO|Spool
XSP|Sheet, plastic wrapping
XSS|Case, steel
XST|Sheet
XSU|Suitcase
XSV|Envelope, steel
XSW|Shrinkwrapped
XSX|Set
XSY|Sleeve
XSZ|Sheets, in bundle/bunch/truss
XT1|Tablet
XTB|Tub
XTC|Tea-chest
XTD|Tube, collapsible
XTE|Tyre
XTG|Tank container, generic
XTI|Tierce
XTK|Tank, rectangular
XTL|Tub, with lid
XTN|Tin
XTO|Tun
XTR|Trunk
XTS|Truss
XTT|Bag, tote
XTU|Tube
XTV|Tube, with nozzle
XTW|Pallet, triwall
XTY|Tank, cylindrical
XTZ|Tubes, in bundle/bunch/truss
XUC|Uncaged
XUN|Unit
XVA|Vat
XVG|Bulk, gas (at 1031 mbar and 15°C)
XVI|Vial
XVK|Vanpack
XVL|Bulk, liquid
XVN|Vehicle
XVO|Bulk, solid, large particles (“nodules”)
XVP|Vacuum-packed
XVQ|Bulk, liquefied gas (at abnormal temperature/pressure)
XVR|Bulk, solid, granular particles (“grains”)
XVS|Bulk, scrap metal
XVY|Bulk, solid, fine particles (“powders”)
XWA|Intermediate bulk container
XWB|Wickerbottle
XWC|Intermediate bulk container, steel
XWD|Intermediate bulk container, aluminium
XWF|Intermediate bulk container, metal
XWG|Intermediate bulk container, steel, pressurised > 10 kpa
XWH|Intermediate bulk container, aluminium, pressurised > 10 kpa
XWJ|Intermediate bulk container, metal, pressure 10 kpa
XWK|Intermediate bulk container, steel, liquid
XWL|Intermediate bulk container, aluminium, liquid
XWM|Intermediate bulk container, metal, liquid
XWN|Intermediate bulk container, woven plastic, without coat/liner
XWP|Intermediate bulk container, woven plastic, coated
XWQ|Intermediate bulk container, woven plastic, with liner
XWR|Intermediate bulk container, woven plastic, coated and liner
XWS|Intermediate bulk container, plastic film
XWT|Intermediate bulk container, textile with out coat/liner
XWU|Intermediate bulk container, natural wood, with inner liner
XWV|Intermediate bulk container, textile, coated
XWW|Intermediate bulk container, textile, with liner
XWX|Intermediate bulk container, textile, coated and liner
XWY|Intermediate bulk container, plywood, with inner liner
XWZ|Intermediate bulk container, reconstituted wood, with inner liner
XXA|Bag, woven plastic, without inner coat/liner
XXB|Bag, woven plastic, sift proof
XXC|Bag, woven plastic, water resistant
XXD|Bag, plastics film
XXF|Bag, textile, without inner coat/liner
XXG|Bag, textile, sift proof
XXH|Bag, textile, water resistant
XXJ|Bag, paper, multi-wall
XXK|Bag, paper, multi-wall, water resistant
XYA|Composite packaging, plastic receptacle in steel drum
XYB|Composite packaging, plastic receptacle in steel crate box
XYC|Composite packaging, plastic receptacle in aluminium drum
XYD|Composite packaging, plastic receptacle in aluminium crate
XYF|Composite packaging, plastic receptacle in wooden box
XYG|Composite packaging, plastic receptacle in plywood drum
XYH|Composite packaging, plastic receptacle in plywood box
XYJ|Composite packaging, plastic receptacle in fibre drum
XYK|Composite packaging, plastic receptacle in fibreboard box
XYL|Composite packaging, plastic receptacle in plastic drum
XYM|Composite packaging, plastic receptacle in solid plastic box
XYN|Composite packaging, glass receptacle in steel drum
XYP|Composite packaging, glass receptacle in steel crate box
XYQ|Composite packaging, glass receptacle in aluminium drum
XYR|Composite packaging, glass receptacle in aluminium crate
XYS|Composite packaging, glass receptacle in wooden box
XYT|Composite packaging, glass receptacle in plywood drum
XYV|Composite packaging, glass receptacle in wickerwork hamper
XYW|Composite packaging, glass receptacle in fibre drum
XYX|Composite packaging, glass receptacle in fibreboard box
XYY|Composite packaging, glass receptacle in expandable plastic pack
XYZ|Composite packaging, glass receptacle in solid plastic pack
XZA|Intermediate bulk container, paper, multi-wall
XZB|Bag, large
XZC|Intermediate bulk container, paper, multi-wall, water resistant
XZD|Intermediate bulk container, rigid plastic, with structural equipment, solids
XZF|Intermediate bulk container, rigid plastic, freestanding, solids
XZG|Intermediate bulk container, rigid plastic, with structural equipment, pressurised
XZH|Intermediate bulk container, rigid plastic, freestanding, pressurised
XZJ|Intermediate bulk container, rigid plastic, with structural equipment, liquids
XZK|Intermediate bulk container, rigid plastic, freestanding, liquids
XZL|Intermediate bulk container, composite, rigid plastic, solids
XZM|Intermediate bulk container, composite, flexible plastic, solids
XZN|Intermediate bulk container, composite, rigid plastic, pressurised
XZP|Intermediate bulk container, composite, flexible plastic, pressurised
XZQ|Intermediate bulk container, composite, rigid plastic, liquids
XZR|Intermediate bulk container, composite, flexible plastic, liquids
XZS|Intermediate bulk container, composite
XZT|Intermediate bulk container, fibreboard
XZU|Intermediate bulk container, flexible
XZV|Intermediate bulk container, metal, other than steel
XZW|Intermediate bulk container, natural wood
XZX|Intermediate bulk container, plywood
XZY|Intermediate bulk container, reconstituted wood
XZZ|Mutually defined";

    /// <summary>
    /// Codes are two characters. Most are letters in alphabetical order, from AD|Andorra to
    /// ZW|Zimbabwe, followed by two entries outside that order: 1A|Kosovo, which starts with a
    /// digit, and XI|United Kingdom (Northern Ireland). A check that country codes are two letters
    /// would reject 1A. Names contain non-ASCII letters, as in Åland Islands, Côte d'Ivoire and
    /// Türkiye. The asterisk in EH|Western Sahara* is part of the label text.
    /// </summary>
    internal const string Country = @"AD|Andorra
AE|United Arab Emirates (the)
AF|Afghanistan
AG|Antigua and Barbuda
AI|Anguilla
AL|Albania
AM|Armenia
AO|Angola
AQ|Antarctica
AR|Argentina
AS|American Samoa
AT|Austria
AU|Australia
AW|Aruba
AX|Åland Islands
AZ|Azerbaijan
BA|Bosnia and Herzegovina
BB|Barbados
BD|Bangladesh
BE|Belgium
BF|Burkina Faso
BG|Bulgaria
BH|Bahrain
BI|Burundi
BJ|Benin
BL|Saint Barthélemy
BM|Bermuda
BN|Brunei Darussalam
BO|Bolivia (Plurinational State of)
BQ|Bonaire, Sint Eustatius and Saba
BR|Brazil
BS|Bahamas (The)
BT|Bhutan
BV|Bouvet Island
BW|Botswana
BY|Belarus
BZ|Belize
CA|Canada
CC|Cocos (Keeling) Islands (the)
CD|Congo (the Democratic Republic of the)
CF|Central African Republic (the)
CG|Congo (the)
CH|Switzerland
CI|Côte d'Ivoire
CK|Cook Islands (the)
CL|Chile
CM|Cameroon
CN|China
CO|Colombia
CR|Costa Rica
CU|Cuba
CV|Cabo Verde
CW|Curaçao
CX|Christmas Island
CY|Cyprus
CZ|Czechia
DE|Germany
DJ|Djibouti
DK|Denmark
DM|Dominica
DO|Dominican Republic (the)
DZ|Algeria
EC|Ecuador
EE|Estonia
EG|Egypt
EH|Western Sahara*
ER|Eritrea
ES|Spain
ET|Ethiopia
FI|Finland
FJ|Fiji
FK|Falkland Islands (the) [Malvinas]
FM|Micronesia (Federated States of)
FO|Faroe Islands (the)
FR|France
GA|Gabon
GB|United Kingdom of Great Britain and Northern Ireland (the)
GD|Grenada
GE|Georgia
GF|French Guiana
GG|Guernsey
GH|Ghana
GI|Gibraltar
GL|Greenland
GM|Gambia (the)
GN|Guinea
GP|Guadeloupe
GQ|Equatorial Guinea
GR|Greece
GS|South Georgia and the South Sandwich Islands
GT|Guatemala
GU|Guam
GW|Guinea-Bissau
GY|Guyana
HK|Hong Kong
HM|Heard Island and McDonald Islands
HN|Honduras
HR|Croatia
HT|Haiti
HU|Hungary
ID|Indonesia
IE|Ireland
IL|Israel
IM|Isle of Man
IN|India
IO|British Indian Ocean Territory (the)
IQ|Iraq
IR|Iran (Islamic Republic of)
IS|Iceland
IT|Italy
JE|Jersey
JM|Jamaica
JO|Jordan
JP|Japan
KE|Kenya
KG|Kyrgyzstan
KH|Cambodia
KI|Kiribati
KM|Comoros (the)
KN|Saint Kitts and Nevis
KP|Korea (the Democratic People's Republic of)
KR|Korea (the Republic of)
KW|Kuwait
KY|Cayman Islands (the)
KZ|Kazakhstan
LA|Lao People's Democratic Republic (the)
LB|Lebanon
LC|Saint Lucia
LI|Liechtenstein
LK|Sri Lanka
LR|Liberia
LS|Lesotho
LT|Lithuania
LU|Luxembourg
LV|Latvia
LY|Libya
MA|Morocco
MC|Monaco
MD|Moldova (the Republic of)
ME|Montenegro
MF|Saint Martin (French part)
MG|Madagascar
MH|Marshall Islands (the)
MK|North Macedonia
ML|Mali
MM|Myanmar
MN|Mongolia
MO|Macao
MP|Northern Mariana Islands (the)
MQ|Martinique
MR|Mauritania
MS|Montserrat
MT|Malta
MU|Mauritius
MV|Maldives
MW|Malawi
MX|Mexico
MY|Malaysia
MZ|Mozambique
NA|Namibia
NC|New Caledonia
NE|Niger (the)
NF|Norfolk Island
NG|Nigeria
NI|Nicaragua
NL|Netherlands (the)
NO|Norway
NP|Nepal
NR|Nauru
NU|Niue
NZ|New Zealand
OM|Oman
PA|Panama
PE|Peru
PF|French Polynesia
PG|Papua New Guinea
PH|Philippines (the)
PK|Pakistan
PL|Poland
PM|Saint Pierre and Miquelon
PN|Pitcairn
PR|Puerto Rico
PS|Palestine, State of
PT|Portugal
PW|Palau
PY|Paraguay
QA|Qatar
RE|Réunion
RO|Romania
RS|Serbia
RU|Russian Federation (the)
RW|Rwanda
SA|Saudi Arabia
SB|Solomon Islands
SC|Seychelles
SD|Sudan (the)
SE|Sweden
SG|Singapore
SH|Saint Helena, Ascension and Tristan da Cunha
SI|Slovenia
SJ|Svalbard and Jan Mayen
SK|Slovakia
SL|Sierra Leone
SM|San Marino
SN|Senegal
SO|Somalia
SR|Suriname
SS|South Sudan
ST|Sao Tome and Principe
SV|El Salvador
SX|Sint Maarten (Dutch part)
SY|Syrian Arab Republic (the)
SZ|Eswatini
TC|Turks and Caicos Islands (the)
TD|Chad
TF|French Southern Territories (the)
TG|Togo
TH|Thailand
TJ|Tajikistan
TK|Tokelau
TL|Timor-Leste
TM|Turkmenistan
TN|Tunisia
TO|Tonga
TR|Türkiye
TT|Trinidad and Tobago
TV|Tuvalu
TW|Taiwan (Province of China)
TZ|Tanzania, the United Republic of
UA|Ukraine
UG|Uganda
UM|United States Minor Outlying Islands (the)
US|United States of America (the)
UY|Uruguay
UZ|Uzbekistan
VA|Holy See (the)
VC|Saint Vincent and the Grenadines
VE|Venezuela (Bolivarian Republic of)
VG|Virgin Islands (British)
VI|Virgin Islands (U.S.)
VN|Viet Nam
VU|Vanuatu
WF|Wallis and Futuna
WS|Samoa
YE|Yemen
YT|Mayotte
ZA|South Africa
ZM|Zambia
ZW|Zimbabwe
1A|Kosovo
XI|United Kingdom (Northern Ireland)";

    /// <summary>
    /// Codes are three uppercase letters, such as EUR|Euro and USD|US Dollar, nearly all in
    /// alphabetical order. CNH follows CNY, so the list cannot be binary-searched by position
    /// without sorting it first. Some codes stand for things other than national money: XAU|Gold,
    /// XAG|Silver, XTS, which is reserved for testing, and XXX, for transactions involving no
    /// currency. Labels include non-ASCII text such as Bolívar Soberano and the typographic
    /// apostrophe in Pa’anga.
    /// </summary>
    internal const string Currency = @"AED|UAE Dirham
AFN|Afghani
ALL|Lek
AMD|Armenian Dram
AOA|Kwanza
ARS|Argentine Peso
AUD|Australian Dollar
AWG|Aruban Florin
AZN|Azerbaijan Manat
BAM|Convertible Mark
BBD|Barbados Dollar
BDT|Taka
BHD|Bahraini Dinar
BIF|Burundi Franc
BMD|Bermudian Dollar
BND|Brunei Dollar
BOB|Boliviano
BOV|Mvdol
BRL|Brazilian Real
BSD|Bahamian Dollar
BTN|Ngultrum
BWP|Pula
BYN|Belarusian Ruble
BZD|Belize Dollar
CAD|Canadian Dollar
CDF|Congolese Franc
CHE|WIR Euro
CHF|Swiss Franc
CHW|WIR Franc
CLF|Unidad de Fomento
CLP|Chilean Peso
CNY|Yuan Renminbi
CNH|Renminbi (offshore)
COP|Colombian Peso
COU|Unidad de Valor Real
CRC|Costa Rican Colon
CUP|Cuban Peso
CVE|Cabo Verde Escudo
CZK|Czech Koruna
DJF|Djibouti Franc
DKK|Danish Krone
DOP|Dominican Peso
DZD|Algerian Dinar
EGP|Egyptian Pound
ERN|Nakfa
ETB|Ethiopian Birr
EUR|Euro
FJD|Fiji Dollar
FKP|Falkland Islands Pound
GBP|Pound Sterling
GEL|Lari
GHS|Ghana Cedi
GIP|Gibraltar Pound
GMD|Dalasi
GNF|Guinean Franc
GTQ|Quetzal
GYD|Guyana Dollar
HKD|Hong Kong Dollar
HNL|Lempira
HTG|Gourde
HUF|Forint
IDR|Rupiah
ILS|New Israeli Sheqel
INR|Indian Rupee
IQD|Iraqi Dinar
IRR|Iranian Rial
ISK|Iceland Krona
JMD|Jamaican Dollar
JOD|Jordanian Dinar
JPY|Yen
KES|Kenyan Shilling
KGS|Som
KHR|Riel
KMF|Comorian Franc
KPW|North Korean Won
KRW|Won
KWD|Kuwaiti Dinar
KYD|Cayman Islands Dollar
KZT|Tenge
LAK|Lao Kip
LBP|Lebanese Pound
LKR|Sri Lanka Rupee
LRD|Liberian Dollar
LSL|Loti
LYD|Libyan Dinar
MAD|Moroccan Dirham
MDL|Moldovan Leu
MGA|Malagasy Ariary
MKD|Denar
MMK|Kyat
MNT|Tugrik
MOP|Pataca
MRU|Ouguiya
MUR|Mauritius Rupee
MVR|Rufiyaa
MWK|Malawi Kwacha
MXN|Mexican Peso
MXV|Mexican Unidad de Inversion (UDI)
MYR|Malaysian Ringgit
MZN|Mozambique Metical
NAD|Namibia Dollar
NGN|Naira
NIO|Cordoba Oro
NOK|Norwegian Krone
NPR|Nepalese Rupee
NZD|New Zealand Dollar
OMR|Rial Omani
PAB|Balboa
PEN|Sol
PGK|Kina
PHP|Philippine Peso
PKR|Pakistan Rupee
PLN|Zloty
PYG|Guarani
QAR|Qatari Rial
RON|Romanian Leu
RSD|Serbian Dinar
RUB|Russian Ruble
RWF|Rwanda Franc
SAR|Saudi Riyal
SBD|Solomon Islands Dollar
SCR|Seychelles Rupee
SDG|Sudanese Pound
SEK|Swedish Krona
SGD|Singapore Dollar
SHP|Saint Helena Pound
SLE|Sierra Leone (new valuation 2022)
SOS|Somali Shilling
SRD|Surinam Dollar
SSP|South Sudanese Pound
STN|Dobra
SVC|El Salvador Colon
SYP|Syrian Pound
SZL|Lilangeni
THB|Baht
TJS|Somoni
TMT|Turkmenistan New Manat
TND|Tunisian Dinar
TOP|Pa’anga
TRY|Turkish Lira
TTD|Trinidad and Tobago Dollar
TWD|New Taiwan Dollar
TZS|Tanzanian Shilling
UAH|Hryvnia
UGX|Uganda Shilling
USD|US Dollar
USN|US Dollar (Next day)
UYI|Uruguay Peso en Unidades Indexadas (UI)
UYU|Peso Uruguayo
UYW|Unidad Previsional
UZS|Uzbekistan Sum
VED|Bolívar Soberano, new valuation
VES|Bolívar Soberano
VND|Dong
VUV|Vatu
WST|Tala
XAF|CFA Franc BEAC
XAG|Silver
XAU|Gold
XBA|Bond Markets Unit European Composite Unit (EURCO)
XBB|Bond Markets Unit European Monetary Unit (E.M.U.-6)
XBC|Bond Markets Unit European Unit of Account 9 (E.U.A.-9)
XBD|Bond Markets Unit European Unit of Account 17 (E.U.A.-17)
XCD|East Caribbean Dollar
XCG|Caribbean guilder
XDR|SDR (Special Drawing Right)
XOF|CFA Franc BCEAO
XPD|Palladium
XPF|CFP Franc
XPT|Platinum
XSU|Sucre
XTS|Codes specifically reserved for testing purposes
XUA|ADB Unit of Account
XXX|The codes assigned for transactions where no currency is involved
YER|Yemeni Rial
ZAR|Rand
ZMW|Zambian Kwacha
ZWG|Zimbabwe Gold";

    /// <summary>
    /// Codes are three lowercase letters, such as eng|English and ger|German, unlike the uppercase
    /// codes in most other lists, so a case-sensitive lookup of ENG finds nothing. A label often
    /// names one language several ways, separated by semicolons, as in dut|Dutch; Flemish or
    /// spa|Spanish; Castilian. The semicolon is part of the label, not a second entry. The final
    /// label ends with a full stop after Zazaki, and that full stop is part of its text.
    /// </summary>
    internal const string Language = @"aar|Afar
abk|Abkhazian
ace|Achinese
ach|Acoli
ada|Adangme
ady|Adyghe; Adygei
afa|Afro-Asiatic (Other)
afh|Afrihili
afr|Afrikaans
ain|Ainu
aka|Akan
akk|Akkadian
alb|Albanian
ale|Aleut
alg|Algonquian languages
alt|Southern Altai
amh|Amharic
ang|English, Old (ca.450-1100)
anp|Angika
apa|Apache languages
ara|Arabic
arc|Aramaic
arg|Aragonese
arm|Armenian
arn|Mapudungun; Mapuche
arp|Arapaho
art|Artificial (Other)
arw|Arawak
asm|Assamese
ast|Asturian; Bable
ath|Athapascan languages
aus|Australian languages
ava|Avaric
ave|Avestan
awa|Awadhi
aym|Aymara
aze|Azerbaijani
bad|Banda languages
bai|Bamileke languages
bak|Bashkir
bal|Baluchi
bam|Bambara
ban|Balinese
baq|Basque
bas|Basa
bat|Baltic (Other)
bej|Beja
bel|Belarusian
bem|Bemba
ben|Bengali
ber|Berber (Other)
bho|Bhojpuri
bih|Bihari
bik|Bikol
bin|Bini; Edo
bis|Bislama
bla|Siksika
bnt|Bantu (Other)
bos|Bosnian
bra|Braj
bre|Breton
btk|Batak languages
bua|Buriat
bug|Buginese
bul|Bulgarian
bur|Burmese
byn|Blin; Bilin
cad|Caddo
cai|Central American Indian (Other)
car|Galibi Carib
cat|Catalan; Valencian
cau|Caucasian (Other)
ceb|Cebuano
cel|Celtic (Other)
cha|Chamorro
chb|Chibcha
che|Chechen
chg|Chagatai
chi|Chinese
chk|Chuukese
chm|Mari
chn|Chinook jargon
cho|Choctaw
chp|Chipewyan
chr|Cherokee
chu|Church Slavic; Old Slavonic; Church Slavonic; Old Bulgarian; Old Church Slavonic
chv|Chuvash
chy|Cheyenne
cmc|Chamic languages
cop|Coptic
cor|Cornish
cos|Corsican
cpe|Creoles and pidgins, English based (Other)
cpf|Creoles and pidgins, French-based (Other)
cpp|Creoles and pidgins, Portuguese-based (Other)
cre|Cree
crh|Crimean Tatar; Crimean Turkish
crp|Creoles and pidgins (Other)
csb|Kashubian
cus|Cushitic (Other)
cze|Czech
dak|Dakota
dan|Danish
dar|Dargwa
day|Land Dayak languages
del|Delaware
den|Slave (Athapascan)
dgr|Dogrib
din|Dinka
div|Divehi; Dhivehi; Maldivian
doi|Dogri
dra|Dravidian (Other)
dsb|Lower Sorbian
dua|Duala
dum|Dutch, Middle (ca.1050-1350)
dut|Dutch; Flemish
dyu|Dyula
dzo|Dzongkha
efi|Efik
egy|Egyptian (Ancient)
eka|Ekajuk
elx|Elamite
eng|English
enm|English, Middle (1100-1500)
epo|Esperanto
est|Estonian
ewe|Ewe
ewo|Ewondo
fan|Fang
fao|Faroese
fat|Fanti
fij|Fijian
fil|Filipino; Pilipino
fin|Finnish
fiu|Finno-Ugrian (Other)
fon|Fon
fre|French
frm|French, Middle (ca.1400-1600)
fro|French, Old (842-ca.1400)
frr|Northern Frisian
frs|Eastern Frisian
fry|Western Frisian
ful|Fulah
fur|Friulian
gaa|Ga
gay|Gayo
gba|Gbaya
gem|Germanic (Other)
geo|Georgian
ger|German
gez|Geez
gil|Gilbertese
gla|Gaelic; Scottish Gaelic
gle|Irish
glg|Galician
glv|Manx
gmh|German, Middle High (ca.1050-1500)
goh|German, Old High (ca.750-1050)
gon|Gondi
gor|Gorontalo
got|Gothic
grb|Grebo
grc|Greek, Ancient (to 1453)
gre|Greek, Modern (1453-)
grn|Guarani
gsw|Swiss German; Alemannic
guj|Gujarati
gwi|Gwich'in
hai|Haida
hat|Haitian; Haitian Creole
hau|Hausa
haw|Hawaiian
heb|Hebrew
her|Herero
hil|Hiligaynon
him|Himachali
hin|Hindi
hit|Hittite
hmn|Hmong
hmo|Hiri Motu
hsb|Upper Sorbian
hun|Hungarian
hup|Hupa
iba|Iban
ibo|Igbo
ice|Icelandic
ido|Ido
iii|Sichuan Yi
ijo|Ijo languages
iku|Inuktitut
ile|Interlingue
ilo|Iloko
ina|Interlingua (International Auxiliary Language Association)
inc|Indic (Other)
ind|Indonesian
ine|Indo-European (Other)
inh|Ingush
ipk|Inupiaq
ira|Iranian (Other)
iro|Iroquoian languages
ita|Italian
jav|Javanese
jbo|Lojban
jpn|Japanese
jpr|Judeo-Persian
jrb|Judeo-Arabic
kaa|Kara-Kalpak
kab|Kabyle
kac|Kachin; Jingpho
kal|Kalaallisut; Greenlandic
kam|Kamba
kan|Kannada
kar|Karen languages
kas|Kashmiri
kau|Kanuri
kaw|Kawi
kaz|Kazakh
kbd|Kabardian
kha|Khasi
khi|Khoisan (Other)
khm|Central Khmer
kho|Khotanese
kik|Kikuyu; Gikuyu
kin|Kinyarwanda
kir|Kirghiz; Kyrgyz
kmb|Kimbundu
kok|Konkani
kom|Komi
kon|Kongo
kor|Korean
kos|Kosraean
kpe|Kpelle
krc|Karachay-Balkar
krl|Karelian
kro|Kru languages
kru|Kurukh
kua|Kuanyama; Kwanyama
kum|Kumyk
kur|Kurdish
kut|Kutenai
lad|Ladino
lah|Lahnda
lam|Lamba
lao|Lao
lat|Latin
lav|Latvian
lez|Lezghian
lim|Limburgan; Limburger; Limburgish
lin|Lingala
lit|Lithuanian
lol|Mongo
loz|Lozi
ltz|Luxembourgish; Letzeburgesch
lua|Luba-Lulua
lub|Luba-Katanga
lug|Ganda
lui|Luiseno
lun|Lunda
luo|Luo (Kenya and Tanzania)
lus|Lushai
mac|Macedonian
mad|Madurese
mag|Magahi
mah|Marshallese
mai|Maithili
mak|Makasar
mal|Malayalam
man|Mandingo
mao|Maori
map|Austronesian (Other)
mar|Marathi
mas|Masai
may|Malay
mdf|Moksha
mdr|Mandar
men|Mende
mga|Irish, Middle (900-1200)
mic|Mi'kmaq; Micmac
min|Minangkabau
mis|Miscellaneous languages
mkh|Mon-Khmer (Other)
mlg|Malagasy
mlt|Maltese
mnc|Manchu
mni|Manipuri
mno|Manobo languages
moh|Mohawk
mol|Moldavian
mon|Mongolian
mos|Mossi
mul|Multiple languages
mun|Munda languages
mus|Creek
mwl|Mirandese
mwr|Marwari
myn|Mayan languages
myv|Erzya
nah|Nahuatl languages
nai|North American Indian
nap|Neapolitan
nau|Nauru
nav|Navajo; Navaho
nbl|Ndebele, South; South Ndebele
nde|Ndebele, North; North Ndebele
ndo|Ndonga
nds|Low German; Low Saxon; German, Low; Saxon, Low
nep|Nepali
new|Nepal Bhasa; Newari
nia|Nias
nic|Niger-Kordofanian (Other)
niu|Niuean
nno|Norwegian Nynorsk; Nynorsk, Norwegian
nob|Bokmål, Norwegian; Norwegian Bokmål
nog|Nogai
non|Norse, Old
nor|Norwegian
nqo|N'Ko
nso|Pedi; Sepedi; Northern Sotho
nub|Nubian languages
nwc|Classical Newari; Old Newari; Classical Nepal Bhasa
nya|Chichewa; Chewa; Nyanja
nym|Nyamwezi
nyn|Nyankole
nyo|Nyoro
nzi|Nzima
oci|Occitan (post 1500); Provençal
oji|Ojibwa
ori|Oriya
orm|Oromo
osa|Osage
oss|Ossetian; Ossetic
ota|Turkish, Ottoman (1500-1928)
oto|Otomian languages
paa|Papuan (Other)
pag|Pangasinan
pal|Pahlavi
pam|Pampanga
pan|Panjabi; Punjabi
pap|Papiamento
pau|Palauan
peo|Persian, Old (ca.600-400 B.C.)
per|Persian
phi|Philippine (Other)
phn|Phoenician
pli|Pali
pol|Polish
pon|Pohnpeian
por|Portuguese
pra|Prakrit languages
pro|Provençal, Old (to 1500)
pus|Pushto
que|Quechua
raj|Rajasthani
rap|Rapanui
rar|Rarotongan; Cook Islands Maori
roa|Romance (Other)
roh|Romansh
rom|Romany
rum|Romanian
run|Rundi
rup|Aromanian; Arumanian; Macedo-Romanian
rus|Russian
sad|Sandawe
sag|Sango
sah|Yakut
sai|South American Indian (Other)
sal|Salishan languages
sam|Samaritan Aramaic
san|Sanskrit
sas|Sasak
sat|Santali
scc|Serbian
scn|Sicilian
sco|Scots
scr|Croatian
sel|Selkup
sem|Semitic (Other)
sga|Irish, Old (to 900)
sgn|Sign Languages
shn|Shan
sid|Sidamo
sin|Sinhala; Sinhalese
sio|Siouan languages
sit|Sino-Tibetan (Other)
sla|Slavic (Other)
slo|Slovak
slv|Slovenian
sma|Southern Sami
sme|Northern Sami
smi|Sami languages (Other)
smj|Lule Sami
smn|Inari Sami
smo|Samoan
sms|Skolt Sami
sna|Shona
snd|Sindhi
snk|Soninke
sog|Sogdian
som|Somali
son|Songhai languages
sot|Sotho, Southern
spa|Spanish; Castilian
srd|Sardinian
srn|Sranan Tongo
srr|Serer
ssa|Nilo-Saharan (Other)
ssw|Swati
suk|Sukuma
sun|Sundanese
sus|Susu
sux|Sumerian
swa|Swahili
swe|Swedish
syr|Syriac
tah|Tahitian
tai|Tai (Other)
tam|Tamil
tat|Tatar
tel|Telugu
tem|Timne
ter|Tereno
tet|Tetum
tgk|Tajik
tgl|Tagalog
tha|Thai
tib|Tibetan
tig|Tigre
tir|Tigrinya
tiv|Tiv
tkl|Tokelau
tlh|Klingon; tlhIngan-Hol
tli|Tlingit
tmh|Tamashek
tog|Tonga (Nyasa)
ton|Tonga (Tonga Islands)
tpi|Tok Pisin
tsi|Tsimshian
tsn|Tswana
tso|Tsonga
tuk|Turkmen
tum|Tumbuka
tup|Tupi languages
tur|Turkish
tut|Altaic (Other)
tvl|Tuvalu
twi|Twi
tyv|Tuvinian
udm|Udmurt
uga|Ugaritic
uig|Uighur; Uyghur
ukr|Ukrainian
umb|Umbundu
und|Undetermined
urd|Urdu
uzb|Uzbek
vai|Vai
ven|Venda
vie|Vietnamese
vol|Volapük
vot|Votic
wak|Wakashan languages
wal|Walamo
war|Waray
was|Washo
wel|Welsh
wen|Sorbian languages
wln|Walloon
wol|Wolof
xal|Kalmyk; Oirat
xho|Xhosa
yao|Yao
yap|Yapese
yid|Yiddish
yor|Yoruba
ypk|Yupik languages
zap|Zapotec
zen|Zenaga
zha|Zhuang; Chuang
znd|Zande languages
zul|Zulu
zun|Zuni
zxx|No linguistic content
zza|Zaza; Dimili; Dimli; Kirdki; Kirmanjki; Zazaki.";

    /// <summary>
    /// Codes are mostly four digits with leading zeros, such as 0088|EAN Location Code and
    /// 9930|Germany VAT number, plus five two-letter codes (AN, AQ, AS, AU, EM) at the end. The
    /// leading zeros belong to the code: converting 0088 to an integer gives 88, which no longer
    /// matches the text, and the letter codes cannot be converted at all. Many numbers also appear
    /// in IdentifierScheme, but not always with the same label. 0190, 0191 and 0192 read
    /// differently in the two lists, so the lists are not interchangeable.
    /// </summary>
    internal const string ElectronicAddressScheme = @"0002|System Information et Repertoire des Entreprise et des Etablissements: SIRENE
0007|Organisationsnummer
0009|SIRET-CODE
0037|LY-tunnus
0060|Data Universal Numbering System (D-U-N-S Number)
0088|EAN Location Code
0096|The Danish Business Authority - P-number (DK:P)
0097|FTI - Ediforum Italia, (EDIRA compliant)
0106|Vereniging van Kamers van Koophandel en Fabrieken in Nederland (Association of Chambers of Commerce and Industry in the Netherlands), Scheme (EDIRA compliant)
0130|Directorates of the European Commission
0135|SIA Object Identifiers
0142|SECETI Object Identifiers
0147|Standard Company Code
0151|Australian Business Number (ABN) Scheme
0154|Identification number of economic subjects: (ICO)
0158|Identification number of economic subject (ICO) Act on State Statistics of 29 November 2001, § 27
0170|Teikoku Company Code
0177|Odette International Limited
0183|Numéro d'identification suisse des enterprises (IDE), Swiss Unique Business Identification Number (UIDB)
0184|DIGSTORG
0188|Corporate Number of The Social Security and Tax Number System
0190|Dutch Originator's Identification Number
0191|Centre of Registers and Information Systems of the Ministry of Justice
0192|Enhetsregisteret ved Bronnoysundregisterne
0193|UBL.BE party identifier
0194|KOIOS Open Technical Dictionary
0195|Singapore UEN identifier
0196|Kennitala - Iceland legal id for individuals and legal entities
0198|ERSTORG
0199|Global legal entity identifier (GLEIF)
0200|Legal entity code (Lithuania)
0201|Codice Univoco Unità Organizzativa iPA
0202|Indirizzo di Posta Elettronica Certificata
0203|eDelivery Network Participant identifier
0204|Leitweg-ID
0205|CODDEST
0208|Numero d'entreprise / ondernemingsnummer / Unternehmensnummer
0209|GS1 identification keys
0210|CODICE FISCALE
0211|PARTITA IVA
0212|Finnish Organization Identifier
0213|Finnish Organization Value Add Tax Identifier
0215|Net service ID
0216|OVTcode
0217|The Netherlands Chamber of Commerce and Industry establishment number
0218|Unified registration number (Latvia)
0221|The registered number of the qualified invoice issuer
0225|FRCTC ELECTRONIC ADDRESS
0230|National e-Invoicing Framework
0235|UAE Tax Identification Number (TIN)
0240|Register of legal persons (in French : Répertoire des personnes morales)
0242|OpenPeppol Service Provider Identification Scheme (SPIS)
0244|Tax Identification (Tax ID), Nigeria
0245|Tax identification number (DIČ, Slovakia)
0246|German Electronic Business Address
0248|Oman Value Added Tax Identification Number (VATIN)
9910|Hungary VAT number
9913|Business Registers Network
9914|Österreichische Umsatzsteuer-Identifikationsnummer
9915|Österreichisches Verwaltungs bzw. Organisationskennzeichen
9918|SOCIETY FOR WORLDWIDE INTERBANK FINANCIAL, TELECOMMUNICATION S.W.I.F.T
9919|Kennziffer des Unternehmensregisters
9920|Agencia Española de Administración Tributaria
9922|Andorra VAT number
9923|Albania VAT number
9924|Bosnia and Herzegovina VAT number
9925|Belgium VAT number
9926|Bulgaria VAT number
9927|Switzerland VAT number
9928|Cyprus VAT number
9929|Czech Republic VAT number
9930|Germany VAT number
9931|Estonia VAT number
9932|United Kingdom VAT number
9933|Greece VAT number
9934|Croatia VAT number
9935|Ireland VAT number
9936|Liechtenstein VAT number
9937|Lithuania VAT number
9938|Luxemburg VAT number
9939|Latvia VAT number
9940|Monaco VAT number
9941|Montenegro VAT number
9942|Macedonia, the former Yugoslav Republic of VAT number
9943|Malta VAT number
9944|Netherlands VAT number
9945|Poland VAT number
9946|Portugal VAT number
9947|Romania VAT number
9948|Serbia VAT number
9949|Slovenia VAT number
9950|Slovakia VAT number
9951|San Marino VAT number
9952|Turkey VAT number
9953|Holy See (Vatican City State) VAT number
9957|French VAT number
9959|Employer Identification Number (EIN, USA)
AN|O.F.T.P. (ODETTE File Transfer Protocol)
AQ|X.400 address for mail text
AS|AS2 exchange
AU|File Transfer Protocol
EM|Electronic mail (SMPT)";

    /// <summary>
    /// Codes are four-digit strings with leading zeros, running upward from 0002 to 0248 with some
    /// numbers absent, such as 0092, 0103, 0181 and 0182. Unlike ElectronicAddressScheme, this list
    /// has no 99xx codes and no letter codes, so a code valid there may have no entry here. Several
    /// labels contain non-ASCII characters, such as Générale, Íslensk kennitala, the
    /// registered-trademark sign and typographic quotes, which depend on the file's encoding being
    /// kept.
    /// </summary>
    internal const string IdentifierScheme = @"0002|System Information et Repertoire des Entreprise et des Etablissements: SIRENE
0003|Codification Numerique des Etablissments Financiers En Belgique
0004|NBS/OSI NETWORK
0005|USA FED GOV OSI NETWORK
0006|USA DOD OSI NETWORK
0007|Organisationsnummer
0008|LE NUMERO NATIONAL
0009|SIRET-CODE
0010|Organizational Identifiers for Structured Names under ISO 9541 Part 2
0011|International Code Designator for the Identification of OSI-based, Amateur Radio Organizations, Network Objects and Application Services.
0012|European Computer Manufacturers Association: ECMA
0013|VSA FTP CODE (FTP = File Transfer Protocol)
0014|NIST/OSI Implememts' Workshop
0015|Electronic Data Interchange: EDI
0016|EWOS Object Identifiers
0017|COMMON LANGUAGE
0018|SNA/OSI Network
0019|Air Transport Industry Services Communications Network
0020|European Laboratory for Particle Physics: CERN
0021|SOCIETY FOR WORLDWIDE INTERBANK FINANCIAL, TELECOMMUNICATION S.W.I.F.T.
0022|OSF Distributed Computing Object Identification
0023|Nordic University and Research Network: NORDUnet
0024|Digital Equipment Corporation: DEC
0025|OSI ASIA-OCEANIA WORKSHOP
0026|NATO ISO 6523 ICDE coding scheme
0027|Aeronautical Telecommunications Network (ATN)
0028|International Standard ISO 6523
0029|The All-Union Classifier of Enterprises and Organisations
0030|AT&T/OSI Network
0031|EDI Partner Identification Code
0032|Telecom Australia
0033|S G W OSI Internetwork
0034|Reuter Open Address Standard
0035|ISO 6523 - ICD
0036|TeleTrust Object Identifiers
0037|LY-tunnus
0038|The Australian GOSIP Network
0039|The OZ DOD OSI Network
0040|Unilever Group Companies
0041|Citicorp Global Information Network
0042|DBP Telekom Object Identifiers
0043|HydroNETT
0044|Thai Industrial Standards Institute (TISI)
0045|ICI Company Identification System
0046|FUNLOC
0047|BULL ODI/DSA/UNIX Network
0048|OSINZ
0049|Auckland Area Health
0050|Firmenich
0051|AGFA-DIS
0052|Society of Motion Picture and Television Engineers (SMPTE)
0053|Migros_Network M_NETOPZ
0054|ISO6523 - ICDPCR
0055|Energy Net
0056|Nokia Object Identifiers (NOI)
0057|Saint Gobain
0058|Siemens Corporate Network
0059|DANZNET
0060|Data Universal Numbering System (D-U-N-S Number)
0061|SOFFEX OSI
0062|KPN OVN
0063|ascomOSINet
0064|UTC: Uniforme Transport Code
0065|SOLVAY OSI CODING
0066|Roche Corporate Network
0067|ZellwegerOSINet
0068|Intel Corporation OSI
0069|SITA Object Identifier Tree
0070|DaimlerChrysler Corporate Network
0071|LEGO /OSI NETWORK
0072|NAVISTAR/OSI Network
0073|ICD Formatted ATM address
0074|ARINC
0075|Alcanet/Alcatel-Alsthom Corporate Network
0076|Sistema Italiano di Identificazione di ogetti gestito da UNINFO
0077|Sistema Italiano di Indirizzamento di Reti OSI Gestito da UNINFO
0078|Mitel terminal or switching equipment
0079|ATM Forum
0080|UK National Health Service Scheme, (EDIRA compliant)
0081|International NSAP
0082|Norwegian Telecommunications Authority's, NTA'S, EDI, identifier scheme (EDIRA compliant)
0083|Advanced Telecommunications Modules Limited, Corporate Network
0084|Athens Chamber of Commerce & Industry Scheme (EDIRA compliant)
0085|Swiss Chambers of Commerce Scheme (EDIRA) compliant
0086|United States Council for International Business (USCIB) Scheme, (EDIRA compliant)
0087|National Federation of Chambers of Commerce & Industry of Belgium, Scheme (EDIRA compliant)
0088|EAN Location Code
0089|The Association of British Chambers of Commerce Ltd. Scheme, (EDIRA compliant)
0090|Internet IP addressing - ISO 6523 ICD encoding
0091|Cisco Sysytems / OSI Network
0093|Revenue Canada Business Number Registration (EDIRA compliant)
0094|DEUTSCHER INDUSTRIE- UND HANDELSTAG (DIHT) Scheme (EDIRA compliant)
0095|Hewlett - Packard Company Internal AM Network
0096|The Danish Business Authority - P-number (DK:P)
0097|FTI - Ediforum Italia, (EDIRA compliant)
0098|CHAMBER OF COMMERCE TEL AVIV-JAFFA Scheme (EDIRA compliant)
0099|Siemens Supervisory Systems Network
0100|PNG_ICD Scheme
0101|South African Code Allocation
0102|HEAG
0104|BT - ICD Coding System
0105|Portuguese Chamber of Commerce and Industry Scheme (EDIRA compliant)
0106|Vereniging van Kamers van Koophandel en Fabrieken in Nederland (Association of Chambers of Commerce and Industry in the Netherlands), Scheme (EDIRA compliant)
0107|Association of Swedish Chambers of Commerce and Industry Scheme (EDIRA compliant)
0108|Australian Chambers of Commerce and Industry Scheme (EDIRA compliant)
0109|BellSouth ICD AESA (ATM End System Address)
0110|Bell Atlantic
0111|Object Identifiers
0112|ISO register for Standards producing Organizations
0113|OriginNet
0114|Check Point Software Technologies
0115|Pacific Bell Data Communications Network
0116|PSS Object Identifiers
0117|STENTOR-ICD CODING SYSTEM
0118|ATM-Network ZN'96
0119|MCI / OSI Network
0120|Advantis
0121|Affable Software Data Interchange Codes
0122|BB-DATA GmbH
0123|BASF Company ATM-Network
0124|IOTA Identifiers for Organizations for Telecommunications Addressing using the ICD system format defined in ISO/IEC 8348
0125|Henkel Corporate Network (H-Net)
0126|GTE/OSI Network
0127|Dresdner Bank Corporate Network
0128|BCNR (Swiss Clearing Bank Number)
0129|BPI (Swiss Business Partner Identification) code
0130|Directorates of the European Commission
0131|Code for the Identification of National Organizations
0132|Certicom Object Identifiers
0133|TC68 OID
0134|Infonet Services Corporation
0135|SIA Object Identifiers
0136|Cable & Wireless Global ATM End-System Address Plan
0137|Global AESA scheme
0138|France Telecom ATM End System Address Plan
0139|Savvis Communications AESA:.
0140|Toshiba Organizations, Partners, And Suppliers' (TOPAS) Code
0141|NATO Commercial and Government Entity system
0142|SECETI Object Identifiers
0143|EINESTEINet AG
0144|DoDAAC (Department of Defense Activity Address Code)
0145|DGCP (Direction Générale de la Comptabilité Publique)administrative accounting identification scheme
0146|DGI (Direction Générale des Impots) code
0147|Standard Company Code
0148|ITU (International Telecommunications Union)Data Network Identification Codes (DNIC)
0149|Global Business Identifier
0150|Madge Networks Ltd- ICD ATM Addressing Scheme
0151|Australian Business Number (ABN) Scheme
0152|Edira Scheme Identifier Code
0153|Concert Global Network Services ICD AESA
0154|Identification number of economic subjects: (ICO)
0155|Global Crossing AESA (ATM End System Address)
0156|AUNA
0157|ATM interconnection with the Dutch KPN Telecom
0158|Identification number of economic subject (ICO) Act on State Statistics of 29 November 2'001, § 27
0159|ACTALIS Object Identifiers
0160|GTIN - Global Trade Item Number
0161|ECCMA Open Technical Directory
0162|CEN/ISSS Object Identifier Scheme
0163|US-EPA Facility Identifier
0164|TELUS Corporation
0165|FIEIE Object identifiers
0166|Swissguide Identifier Scheme
0167|Priority Telecom ATM End System Address Plan
0168|Vodafone Ireland OSI Addressing
0169|Swiss Federal Business Identification Number. Central Business names Index (zefix) Identification Number
0170|Teikoku Company Code
0171|Luxembourg CP & CPS (Certification Policy and Certification Practice Statement) Index
0172|Project Group “Lists of Properties” (PROLIST®)
0173|eCI@ss
0174|StepNexus
0175|Siemens AG
0176|Paradine GmbH
0177|Odette International Limited
0178|Route1 MobiNET
0179|Penango Object Identifiers
0180|Lithuanian military PKI
0183|Numéro d'identification suisse des enterprises (IDE), Swiss Unique Business Identification Number (UIDB)
0184|DIGSTORG
0185|Perceval Object Code
0186|TrustPoint Object Identifiers
0187|Amazon Unique Identification Scheme
0188|Corporate Number of The Social Security and Tax Number System
0189|European Business Identifier (EBID)
0190|Organisatie Indentificatie Nummer (OIN)
0191|Company Code (Estonia)
0192|Organisasjonsnummer
0193|UBL.BE Party Identifier
0194|KOIOS Open Technical Dictionary
0195|Singapore Nationwide E-lnvoice Framework
0196|Icelandic identifier - Íslensk kennitala
0197|APPLiA Pl Standard
0198|ERSTORG
0199|Legal Entity Identifier (LEI)
0200|Legal entity code (Lithuania)
0201|Codice Univoco Unità Organizzativa iPA
0202|Indirizzo di Posta Elettronica Certificata
0203|eDelivery Network Participant identifier
0204|Leitweg-ID
0205|CODDEST
0206|Registre du Commerce et de l’Industrie : RCI
0207|PiLog Ontology Codification Identifier (POCI)
0208|Numero d'entreprise / ondernemingsnummer / Unternehmensnummer
0209|GS1 identification keys
0210|CODICE FISCALE
0211|PARTITA IVA
0212|Finnish Organization Identifier
0213|Finnish Organization Value Add Tax Identifier
0214|Tradeplace TradePI Standard
0215|Net service ID
0216|OVTcode
0217|The Netherlands Chamber of Commerce and Industry establishment number
0218|Unified registration number (Latvia)
0219|Taxpayer registration code (Latvia)
0220|The Register of Natural Persons (Latvia)
0221|The registered number of the qualified invoice issuer
0222|Metadata Registry Support
0223|EU based company
0224|FTCTC CODE ROUTAGE
0225|FRCTC ELECTRONIC ADDRESS
0226|FRCTC Particulier
0227|NON - EU based company
0228|Répertoire des Entreprises et des Etablissements (RIDET)
0229|T.A.H.I.T.I (traitement automatique hiérarchisé des institutions de Tahiti et des îles)
0230|National e-Invoicing Framework
0231|Single taxable company (France)
0232|NOBB product number
0233|Elnummer
0234|Toimitusosoite ID
0235|UAE Tax Identification Number (TIN)
0236|ToimipaikkalD
0237|CPR (Danish person civil registration number)
0238|Plateforme.s agréée.s à la facturation électronique (PPF/PDP)
0239|EAEU
0240|Register of legal persons (in French : Répertoire des personnes morales)
0241|Hitachi Rail
0242|OpenPeppol Service Provider Identification Scheme (SPIS)
0243|Business Partner Number (Catena-X)
0244|Tax Identification (Tax ID), Nigeria
0245|Tax identification number (DIČ, Slovakia)
0246|German Electronic Business Address
0247|Name unknown
0248|Oman Value Added Tax Identification Number (VATIN)";

    /// <summary>
    /// Six entries in which the label repeats the code exactly, such as
    /// application/pdf|application/pdf, so splitting at the pipe gives two equal strings. The codes
    /// contain slashes, dots and hyphens, as in application/vnd.oasis.opendocument.spreadsheet, so
    /// only the pipe may serve as the divider. Codes are lower case, so image/PNG would not match
    /// image/png under a case-sensitive comparison.
    /// </summary>
    internal const string MimeCode = @"application/pdf|application/pdf
image/png|image/png
image/jpeg|image/jpeg
text/csv|text/csv
application/vnd.openxmlformats-officedocument.spreadsheetml.sheet|application/vnd.openxmlformats-officedocument.spreadsheetml.sheet
application/vnd.oasis.opendocument.spreadsheet|application/vnd.oasis.opendocument.spreadsheet";

    /// <summary>
    /// Thirteen entries. Two numeric codes, 1 and 2, cover delivery arranged by the supplier or by
    /// a logistic service provider; eleven three-letter trade terms follow, from CFR to FOB. Text
    /// such as (insert named place of destination) is stored literally as part of the label.
    /// Because 1 and 2 sit beside letter codes, converting the codes to numbers would succeed for
    /// only two entries.
    /// </summary>
    internal const string Incoterms = @"1|Delivery arranged by supplier
2|Delivery arranged by logistic service provider
CFR|Cost and Freight
CIF|Cost, Insurance and Freight
CIP|Carriage and Insurance Paid to (insert named place of destination)
CPT|Carriage Paid To (insert named place of destination)
DAP|Delivered At Place (insert named place of destination)
DDP|Delivered Duty Paid (insert named place of destination)
DPU|Delivered At Place Unloaded (insert named place of unloading)
EXW|Ex Works (insert named place of delivery)
FAS|Free Alongside Ship (insert named port of shipment)
FCA|Free Carrier (insert named place of delivery)
FOB|Free On Board (insert named port of shipment)";

    /// <summary>
    /// Ten single-digit codes, 0 through 9, with no gap. Zero is a real entry, 0|Transport mode not
    /// specified, distinct from 9|Transport mode not applicable, so handling that treats 0 as
    /// missing or unset would drop a valid value. As text, 0 and 00 differ, so only the single
    /// digit matches.
    /// </summary>
    internal const string TransportMode = @"0|Transport mode not specified
1|Maritime transport
2|Rail transport
3|Road transport
4|Air transport
5|Mail
6|Multimodal transport
7|Fixed transport installation
8|Inland water transport
9|Transport mode not applicable";
}
