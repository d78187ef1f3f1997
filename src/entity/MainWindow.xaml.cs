/*
 * Loads recipes (Resepti) with their Ohje rows through one Entity Framework ObjectContext, binds
 * them to a CollectionViewSource, and lets buttons page through, add, delete, change and save
 * them. Every handler shares the context, the view source and the stored query, and all three are
 * created only in Window_Loaded, so that handler must run before any button handler. Adding a
 * recipe re-runs the stored query to refresh the view. Deleting and changing run inside a
 * TransactionScope, so their SaveChanges calls commit only when Complete is reached.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Transactions;

namespace entity
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The one context shared by all handlers; it tracks every loaded or added entity, so
        /// SaveChanges in any handler writes all pending changes, including edits made through data
        /// binding.
        /// </summary>
        tietokannat2Entities tietokannat2Entities;

        /// <summary>
        /// Include("Ohje") makes the same query also load each recipe's Ohje collection, so the
        /// bound Ohje grid is filled from that result.
        /// </summary>
        private System.Data.Objects.ObjectQuery<Resepti> GetReseptiQuery(tietokannat2Entities tietokannat2Entities)
        {
            // Auto generated code
            System.Data.Objects.ObjectQuery<Resepti> reseptiQuery = tietokannat2Entities.Resepti;
            // Update the query to include Ohje data in Resepti. You can modify this code as needed.
            reseptiQuery = reseptiQuery.Include("Ohje");
            return reseptiQuery;
        }
        
        // Auto generated code
        System.Windows.Data.CollectionViewSource reseptiViewSource;
        /// <summary>
        /// Kept in a field so buttonUusi_Click can execute the same query again after saving.
        /// </summary>
        System.Data.Objects.ObjectQuery<Resepti> reseptiQuery;
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Auto generated code
            this.tietokannat2Entities = new tietokannat2Entities();
            reseptiViewSource = ((System.Windows.Data.CollectionViewSource)(this.FindResource("reseptiViewSource")));
            reseptiQuery = this.GetReseptiQuery(this.tietokannat2Entities);
            // With AppendOnly, rows the context already tracks keep their in-memory values and
            // only rows not yet tracked become new objects.
            reseptiViewSource.Source = reseptiQuery.Execute(System.Data.Objects.MergeOption.AppendOnly);
        }

        private void buttonPrev_Click(object sender, RoutedEventArgs e)
          //edellinen resepti
        {
            // Moving back from the first item leaves the position before the first, where
            // CurrentItem is null; the check snaps back, e.g. index 0 goes to -1, then
            // MoveCurrentToFirst restores 0.
            reseptiViewSource.View.MoveCurrentToPrevious();
            if (reseptiViewSource.View.IsCurrentBeforeFirst)
            {
                reseptiViewSource.View.MoveCurrentToFirst();
            }
        }


        private void buttonNext_Click(object sender, RoutedEventArgs e)
          //seuraava resepti
        {
            // Same guard at the end: with 3 items at index 2, MoveCurrentToNext goes past the last
            // and MoveCurrentToLast restores index 2.
            reseptiViewSource.View.MoveCurrentToNext();
            if (reseptiViewSource.View.IsCurrentAfterLast)
            {
                reseptiViewSource.View.MoveCurrentToLast();
            }
        }

        private void buttonUusi_Click(object sender, RoutedEventArgs e)
            // Lisaa uusi resepti
        {
            //Luo uuden reseptiolion ja taytetaan nimi, henkilomaara jne
            Resepti uusiResepti = new Resepti();
                uusiResepti.Nimi = "Hernekeitto";
                uusiResepti.Henkilomaara = 4;
                uusiResepti.Kuvaus = "perusherkku";
                uusiResepti.RuokalajiID = 1;
                //Luo olio ohjetta varten ja taytetaan
                Ohje uusiOhje = new Ohje();
                uusiOhje.Vaihenro = 1;
                uusiOhje.Ohjeteksti = "sotke kaikki kattilaan";
                // Adding the steps to the recipe's Ohje collection relates them, so AddObject on
                // the recipe below also adds both Ohje objects and one SaveChanges inserts all
                // three.
                uusiResepti.Ohje.Add(uusiOhje);
                //Luo toinen olio ohjetta varten ja taytetaan
                Ohje uusiOhje2 = new Ohje();
                uusiOhje2.Vaihenro = 2;
                uusiOhje2.Ohjeteksti ="Lämmitä";
                uusiResepti.Ohje.Add(uusiOhje2);
            this.tietokannat2Entities.Resepti.AddObject(uusiResepti);
            this.tietokannat2Entities.SaveChanges();
            /*Lataa reseptin uudelleen tietokannasta.
             Kayttaa AppendOnly mittoa vain puuttuvien tietojen lataamiseen*/
            reseptiViewSource.Source = reseptiQuery.Execute(System.Data.Objects.MergeOption.AppendOnly);
            //Viimeinen resepti aktiiviseksi
            reseptiViewSource.View.MoveCurrentToLast();
        }

        private void buttonPoista_Click(object sender, RoutedEventArgs e)
        // Luo transaktio, jossa poistetaan resepti, ohjeet ja siihen liittyvat tiedot
        {
            // If an exception is thrown or the early return is taken, Complete is never reached
            // and disposing the scope does not commit.
            using (TransactionScope poistoTransaktio = new TransactionScope())
            {               
                // lataa resepti
                Resepti poistettava = (Resepti)reseptiViewSource.View.CurrentItem;
                if (poistettava == null)
                {
                    return;
                }
                // Poista ohje
                List<Ohje> poistettavaOhjeList = poistettava.Ohje.ToList();
                // Deletes go through a ToList copy, because DeleteObject also removes each entity
                // from poistettava.Ohje, which would change the collection being read.
                for (int i = (poistettavaOhjeList.Count - 1); i >= 0; i--)
                {
                    this.tietokannat2Entities.DeleteObject(poistettavaOhjeList[i]);
                }
                // Poista Liittyy-taulusta
                List<Liittyy> poistettavaLiittyyList = poistettava.Liittyy.ToList();
                for (int i = (poistettavaLiittyyList.Count - 1); i >= 0; i--)
                {
                    this.tietokannat2Entities.DeleteObject(poistettavaLiittyyList[i]);
                }
                // Ohje and Liittyy rows are saved as deleted before the recipe is deleted by a
                // second SaveChanges; both calls share the transaction, so a failure in the second
                // keeps the first from committing.
                this.tietokannat2Entities.SaveChanges();
                //lopuksi poistetaan resepti             
                this.tietokannat2Entities.DeleteObject(poistettava);
                this.tietokannat2Entities.SaveChanges();
                poistoTransaktio.Complete();
            }
        }

        private void buttonTallenna_Click(object sender, RoutedEventArgs e)
            // Tallentaa muutokset
        {
            // Writes every change the context tracks, including values edited in bound controls.
            this.tietokannat2Entities.SaveChanges();
        }

        private void buttonMuuta_Click(object sender, RoutedEventArgs e)
            // Transaktio, joka muuttaa nykyisen reseptin ainesosien ja ohjeen maara sekä nimen
        {
            using (TransactionScope maaraTransaktio = new TransactionScope())
            {
                //Aktiivisen reseptin muuttaminen
                Resepti muutettava = (Resepti)reseptiViewSource.View.CurrentItem;
                if (muutettava == null)
                {
                    return;
                }
                muutettava.Nimi = "Muutettu nimi";
                //Ohjeen muuttaminen
                for (int i = (ohjeDataGrid.Items.Count - 1); i >= 0; i--)
                {
                    // Grid items that are not Ohje, such as a placeholder row, become null and are
                    // skipped.
                    Ohje o = ohjeDataGrid.Items[i] as Ohje;
                    if (o != null)
                    {
                        o.Ohjeteksti = "Päivitetty teksti!";
                    }
                }
                // Liittyy rows are selected from the database by Resepti_ReseptiID rather than
                // through the recipe's navigation collection.
                var liittyyQuery = from liittyy in this.tietokannat2Entities.Liittyy
                                   where liittyy.Resepti_ReseptiID == muutettava.ReseptiID
                                   select liittyy;
                // muuttaa ainesten maaran koodilla
                List<Liittyy> muutettavaLiittyyList = liittyyQuery.ToList();
                for (int i = 0; i < muutettavaLiittyyList.Count; i++)
                {
                    muutettavaLiittyyList[i].Maara = 10;
                }
                // One SaveChanges writes the new name, step texts and amounts, and Complete then
                // commits them together.
                this.tietokannat2Entities.SaveChanges();
                maaraTransaktio.Complete();
            }
        }
    }
}
