global using ReceiptFormat = Retail.Object.ReceiptFormat;
global using ReceiptValue = Retail.Object.ReceiptValue;
