// The screens of src write ReceiptFormat.X / ReceiptValue.X with only "using Retail.Object;". In the
// real build src needs these two lines in a file of its own (src/GlobalUsings.cs). Here they only
// serve the one-compilation diagnostic build (/work/check, lib and src together), where a missing
// alias stops the compiler before it reports any method-body error; in lib itself they are unused.
// Delete this file once src has its own copy (two copies in one compilation are an error).
global using ReceiptFormat = Retail.Object.ReceiptFormat;
global using ReceiptValue = Retail.Object.ReceiptValue;
