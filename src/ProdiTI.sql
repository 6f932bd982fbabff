create table Tabel (ID_Transaksi varchar(50), Nama_sewa varchar(50), Pertahun varchar(50), Perbulan varchar(50));
