-- Stand-in for the POS database (not the real schema): the tables and columns that WinService's
-- SQL names, and sp_get_dashboard. Run by the SQL Server stand-in when its database file is new.
-- tb_Export_Kafka is left out: the program creates it.
CREATE TABLE tb_Profile (BranchID varchar(20), BranchName nvarchar(100), Sender_HomeAddress nvarchar(200), Sender_Road nvarchar(100),
  Sender_District nvarchar(100), Sender_Amphur nvarchar(100), Sender_Province nvarchar(100), Sender_PostalCode varchar(10),
  TaxID varchar(20), DMSID varchar(20), none_shipment_TaxID varchar(20), fc_vatable bit, taxInvoiceNo_From_Server bit,
  ERP_ID varchar(20), branch_type varchar(20), line_token_cancel_receipt varchar(100));
CREATE TABLE tb_User (UserID varchar(20), UserName nvarchar(100), LastLogin datetime);
CREATE TABLE tb_Devices (MacAddress varchar(50), ComputerName varchar(50), TerminalID varchar(20), CounterNo int,
  CounterName nvarchar(50), EDCType varchar(20), UserID varchar(20));
CREATE TABLE tb_EOD (ReportDate datetime);
CREATE TABLE tb_Export (Running int IDENTITY(1,1) NOT NULL PRIMARY KEY, tb_Name varchar(50), FK varchar(50), Created_Date datetime);
CREATE TABLE tb_Shipment (Consignment_No varchar(50), ReceiptNo varchar(50), ConsignmentType varchar(20), IDCard varchar(200), Created_Date datetime);
CREATE TABLE tb_ShipmentReference (Consignment_No varchar(50), processed bit);
CREATE TABLE tb_ShipmentVAS (Consignment_No varchar(50), VASCode varchar(20), Amount decimal(18,2));
CREATE TABLE tb_Package (PackageID varchar(20), telsavia_package_id varchar(20), Breadth decimal(18,2), Length decimal(18,2), Height decimal(18,2));
CREATE TABLE tb_PackageDetail (Consignment_No varchar(50), Pkg_No int, PackageType varchar(20), weight decimal(18,2),
  ChargeableWeight decimal(18,2), packaging varchar(20), DimWt varchar(20), Surcharge decimal(18,2), Discount decimal(18,2),
  PackageSurcharge decimal(18,2), BatchNo varchar(50), ScanPupDate datetime, SubPackageType varchar(20), CreatedDate datetime,
  PriceSchemeID varchar(20), breadth decimal(18,2), length decimal(18,2), height decimal(18,2), CustomBreadth decimal(18,2),
  CustomLength decimal(18,2), CustomHeight decimal(18,2), cbm decimal(18,4));
CREATE TABLE tb_ReceiptHead (ReceiptNo varchar(50), ReceiptDate datetime, TaxInvoiceNo varchar(50), PaymentType varchar(20), TotalAmount decimal(18,2));
CREATE TABLE tb_ReceiptDetail (ReceiptNo varchar(50), Consignment_No varchar(50), Amount decimal(18,2));
CREATE TABLE tb_ReceiptDetailCanceled (ReceiptNo varchar(50), Consignment_No varchar(50));
CREATE TABLE tb_ReceiptKELoyaltys (ReceiptNo varchar(50), Tier varchar(20), LoyaltyNumber varchar(50));
CREATE TABLE tb_ReceiptLoyalty (ReceiptNo varchar(50), LoyaltyNumber varchar(50));
CREATE TABLE tb_TaxInvoice (TaxInvoiceNo varchar(50), TaxInvoiceDate datetime);
CREATE TABLE tb_TaxInvoiceDetail (TaxInvoiceNo varchar(50), Consignment_No varchar(50));
CREATE TABLE tb_TaxInvoiceDetailCanceled (TaxInvoiceNo varchar(50), Consignment_No varchar(50));
CREATE TABLE tb_BatchHead (BatchNo varchar(50), BatchDate datetime);
CREATE TABLE tb_CutOffHead (JobNo varchar(50), JobDate datetime);
CREATE TABLE tb_CutOffDetail (Consignment_No varchar(50), BatchNo varchar(50), ScannedPup bit, ScannedTime datetime);
CREATE TABLE tb_noneshipment_batch (BatchNo varchar(50), created_datetime datetime);
CREATE TABLE tb_linepay_payment (TransactionID varchar(50), created_date datetime);
CREATE TABLE tb_linepay_topup (TransactionID varchar(50), created_date datetime);
CREATE TABLE tb_shipment_drop_off (consignment_no varchar(50), Received_No varchar(50), Received_DropOff_No varchar(50), created_date datetime);
CREATE TABLE tb_shipment_drop_off_package (Consignment_No varchar(50), BatchNo varchar(50), ScanPup bit, ScanPupDate datetime);
CREATE TABLE tb_ReceivedDropOffHead (Received_No varchar(50), Received_Date datetime);
CREATE TABLE tb_ReceivedDropOffDetail (Received_No varchar(50), ConsignmentNo varchar(50));
CREATE TABLE tb_tmp_auto_backup (running int, backup_date datetime, filename varchar(200), filesize bigint, upload_success_date datetime);
CREATE TABLE tb_tmp_dashboard (running int IDENTITY(1,1) NOT NULL PRIMARY KEY, branch_id varchar(20), query_datetime datetime,
  receipt int, taxinvoice int, dropoff int, con_shop int, con_fastlane int, con_easyship int, con_non int, con_scl int,
  lasted_receipt varchar(50), lasted_taxinvoice varchar(50), lasted_dropoff varchar(50), lasted_con_shop varchar(50),
  lasted_con_fastlane varchar(50), lasted_con_easyship varchar(50), lasted_con_non varchar(50), lasted_con_scl varchar(50),
  cash decimal(18,2), rabbit decimal(18,2), credit decimal(18,2), credit_bbl decimal(18,2), credit_scb decimal(18,2),
  linepay decimal(18,2), topup decimal(18,2), sender decimal(18,2), receiver decimal(18,2), cod_amount decimal(18,2),
  cod_surcharge decimal(18,2), total_services decimal(18,2), total_payment decimal(18,2), total_surcharge decimal(18,2),
  opened_datetime datetime, opened_by varchar(20), closed_datetime datetime, closed_by varchar(20),
  sync_to_aws bit, sync_to_aws_datetime datetime);
GO
-- Inserts one dashboard row from today's documents and returns its running number.
CREATE PROCEDURE sp_get_dashboard AS
BEGIN
INSERT INTO tb_tmp_dashboard (branch_id, query_datetime, receipt, taxinvoice, dropoff,
  con_shop, con_fastlane, con_easyship, con_non, con_scl,
  lasted_receipt, lasted_taxinvoice, lasted_dropoff,
  lasted_con_shop, lasted_con_fastlane, lasted_con_easyship, lasted_con_non, lasted_con_scl,
  cash, rabbit, credit, credit_bbl, credit_scb, linepay, topup, sender, receiver,
  cod_amount, cod_surcharge, total_services, total_payment, total_surcharge)
SELECT (SELECT TOP 1 BranchID FROM tb_Profile), GETDATE(),
  (SELECT COUNT(*) FROM tb_ReceiptHead WHERE CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT COUNT(*) FROM tb_TaxInvoice WHERE CONVERT(varchar, TaxInvoiceDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT COUNT(*) FROM tb_ReceivedDropOffHead WHERE CONVERT(varchar, Received_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT COUNT(*) FROM tb_Shipment WHERE ConsignmentType = 'SHOP' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT COUNT(*) FROM tb_Shipment WHERE ConsignmentType = 'FASTLANE' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT COUNT(*) FROM tb_Shipment WHERE ConsignmentType = 'EASYSHIP' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT COUNT(*) FROM tb_Shipment WHERE ConsignmentType = 'NON' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT COUNT(*) FROM tb_Shipment WHERE ConsignmentType = 'SCL' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(ReceiptNo) FROM tb_ReceiptHead WHERE CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(TaxInvoiceNo) FROM tb_TaxInvoice WHERE CONVERT(varchar, TaxInvoiceDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(Received_No) FROM tb_ReceivedDropOffHead WHERE CONVERT(varchar, Received_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(Consignment_No) FROM tb_Shipment WHERE ConsignmentType = 'SHOP' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(Consignment_No) FROM tb_Shipment WHERE ConsignmentType = 'FASTLANE' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(Consignment_No) FROM tb_Shipment WHERE ConsignmentType = 'EASYSHIP' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(Consignment_No) FROM tb_Shipment WHERE ConsignmentType = 'NON' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT MAX(Consignment_No) FROM tb_Shipment WHERE ConsignmentType = 'SCL' AND CONVERT(varchar, Created_Date, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE PaymentType = 'CASH' AND CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE PaymentType = 'RABBIT' AND CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE PaymentType = 'CREDIT' AND CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE PaymentType = 'CREDIT_BBL' AND CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE PaymentType = 'CREDIT_SCB' AND CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE PaymentType = 'LINEPAY' AND CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE PaymentType = 'TOPUP' AND CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  0, 0, 0, 0, 0,
  (SELECT ISNULL(SUM(TotalAmount), 0) FROM tb_ReceiptHead WHERE CONVERT(varchar, ReceiptDate, 112) = CONVERT(varchar, GETDATE(), 112)),
  0;
SELECT MAX(running) FROM tb_tmp_dashboard;
END
GO
