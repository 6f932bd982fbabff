/*
 * Opens a SQL Server connection, inserts one fixed row into Tabel, and reports success or failure
 * on the console, waiting for a key press before ending.
 */
using System;
using System.Data.SqlClient;

namespace Tabel
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Program program = new Program();
            program.InsertData();
        }

        public void InsertData()
        {

            SqlConnection myConnection = null;

            try
            {
                // Integrated Security signs in with the Windows account running the program, so no
                // user name or password is given.
                myConnection = new SqlConnection("data source=sqlserver.example\\PRINEFEN;Database=ProdiTI;Integrated Security = TRUE");
                myConnection.Open();

                // perintah SQL
                SqlCommand myCommand = new SqlCommand("insert into Tabel (ID_Transaksi, Nama_sewa, Pertahun, Perbulan) values('ID Transaksi', 'Prinefen', 'Sepuluhjuta', 'Seratusribu')",myConnection);
                // The values are fixed literals, so each run tries to add the same row.
                myCommand.ExecuteNonQuery();
                Console.WriteLine("Sukses menambahkan data");
                Console.ReadKey();
            }

            catch (Exception e)
            {
                Console.WriteLine("Gagal menambahkan data. " + e);
                Console.ReadKey();
            }
            finally
            {
                myConnection.Close();
            }
        }
    }
}
