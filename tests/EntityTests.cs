/*
 * Checks the entity classes: Hadith identity by book and hadith ID, equality of sayings, narrators
 * and chains, the BookScope flags, the comparers used for sorting, change notification and text
 * summaries of books and manuscripts, the order of display criteria inputs, and a few constant
 * lookups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DataEntityLayer;
using Xunit;

namespace DataEntityLayer.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Every field is set, so Clone and ExactEqual below have more than the two identity fields
        /// to compare.
        /// </summary>
        private static Hadith MakeHadith(string bookID, string hadithID)
        {
            return new Hadith { BookID = bookID, HadithID = hadithID, ClusterID = "c1", Sa7abyID = "s1", PageID = "p1", Author = "a" };
        }

        [Fact]
        public void HadithIdentityIsBookAndHadith()
        {
            Hadith a = MakeHadith("12", "345");
            Hadith b = MakeHadith("12", "345");
            Assert.True(a == b);
            Assert.True(a.Equals(b));
            Assert.False(a == MakeHadith("13", "345"));
            // ToString joins BookID and HadithID with an underscore.
            Assert.Equal("12_345", a.ToString());
            // Two equal hadiths collapse to one set entry, so GetHashCode agrees with Equals.
            Assert.Single(new HashSet<Hadith> { a, b });

            Hadith copy = a.Clone();
            Assert.True(copy == a);
            Assert.True(copy.ExactEqual(a));
            // Clone does not carry Author, yet the copy still passes ExactEqual with the original.
            Assert.Null(copy.Author);

            Hadith other = MakeHadith("1", "2");
            other.ClusterID = "c9";
            // ReplaceWith takes over the other hadith's identity and its ClusterID, so the copy no
            // longer exactly matches a.
            copy.ReplaceWith(other);
            Assert.True(copy == other);
            Assert.False(copy.ExactEqual(a));
        }

        [Fact]
        public void HadithEqualityWithANullSide()
        {
            Hadith a = MakeHadith("12", "345");
            Hadith none = null;
            // The == operator handles null on either side without throwing, and two nulls compare
            // equal.
            Assert.False(a == none);
            Assert.False(none == a);
            Assert.True(none == null);
            Assert.True(a != none);
            Assert.True(new Hadith { HadithID = "" }.Equals(null));
            Assert.False(a.Equals(null));
            Assert.False(a.Equals("12_345"));
        }

        [Fact]
        public void SayingsAreEqualByAlemAndRawy()
        {
            // An equal RawyID alone is not enough; AlemID must match too.
            AlemQawlDetails a = new AlemQawlDetails { AlemID = 1, RawyID = 5 };
            AlemQawlDetails b = new AlemQawlDetails { AlemID = 2, RawyID = 5 };
            AlemQawlDetails same = new AlemQawlDetails { AlemID = 1, RawyID = 5 };
            Assert.False(a == b);
            Assert.False(a.Equals(b));
            Assert.True(a == same);
            Assert.True(a.Equals(same));
            Assert.False(a.Equals("5"));

            AlemQawlDetails none = null;
            Assert.False(a == none);
            Assert.True(none != a);
            Assert.True(none == null);

            Assert.Single(new HashSet<AlemQawlDetails> { a, same });
        }

        [Fact]
        public void NarratorsAndChainsAreEqualByIDAndNeverToNullOrOtherTypes()
        {
            // Rank is ignored, so narrators with the same ID are equal.
            Assert.True(new Rawy { ID = 4, Rank = 1 }.Equals(new Rawy { ID = 4, Rank = 2 }));
            Assert.False(new Rawy { ID = 4 }.Equals(null));
            Assert.False(new Rawy { ID = 4 }.Equals(4));
            Assert.True(new Sanad { SanadID = 9 }.Equals(new Sanad { SanadID = 9 }));
            Assert.False(new Sanad { SanadID = 9 }.Equals(null));
            // A Sanad is not equal to a Rawy, even one with the same number.
            Assert.False(new Sanad { SanadID = 9 }.Equals(new Rawy { ID = 9 }));
        }

        [Fact]
        public void BookScopesAreSeparateFlags()
        {
            // Mawkoof is its own bit, part of neither Hadith nor Out nor their union.
            Assert.False(BookScope.Mawkoof.HasFlag(BookScope.Hadith));
            Assert.False(BookScope.Mawkoof.HasFlag(BookScope.Out));
            Assert.NotEqual(BookScope.Mawkoof, BookScope.Hadith | BookScope.Out);
            Assert.True((BookScope.Hadith | BookScope.Maqtoo3).HasFlag(BookScope.Maqtoo3));
        }

        [Fact]
        public void SortsNarratorsByRankChainsLongestFirstAndWordsByFrequency()
        {
            List<Rawy> rowah = new List<Rawy> { new Rawy { ID = 1, Rank = 3 }, new Rawy { ID = 2, Rank = 1 }, new Rawy { ID = 3, Rank = 2 } };
            // A Rawy instance serves as the comparer and orders by Rank ascending: ranks 3, 1 and
            // 2 give IDs 2, 3, 1.
            rowah.Sort(new Rawy());
            Assert.Equal(new[] { 2, 3, 1 }, rowah.ConvertAll(r => r.ID).ToArray());

            List<Word> words = new List<Word> { new Word("b") { Frequency = 9 }, new Word("a") { Frequency = 2 } };
            // Words sort by ascending Frequency, so a (2) comes before b (9); comparing a Word to
            // a plain string throws ArgumentException.
            words.Sort();
            Assert.Equal("a", words[0].Value);
            Assert.Throws<ArgumentException>(() => words[0].CompareTo("a"));
        }

        [Fact]
        public void SortsChainsWithTiedLengths()
        {
            // Chains get 0, 1 or 2 narrators by i % 3, which gives many ties; the sort must still
            // leave the counts non-increasing.
            ArrayList chains = new ArrayList();
            for (int i = 0; i < 40; i++)
            {
                Sanad sanad = new Sanad { SanadID = i };
                for (int r = 0; r < i % 3; r++)
                    sanad.Rowah.Add(new Rawy { ID = r });
                chains.Add(sanad);
            }
            Sanad first = (Sanad)chains[0];

            Assert.Equal(0, new Sanad().Compare(first, first));
            chains.Sort(new Sanad());
            for (int i = 1; i < chains.Count; i++)
                Assert.True(((Sanad)chains[i - 1]).Rowah.Count >= ((Sanad)chains[i]).Rowah.Count);
        }

        [Fact]
        public void BookAndManuscriptSummariseAndNotifyChanges()
        {
            List<string> changed = new List<string>();
            Book book = new Book { BookName = "b", Author = "a", DeathDate = "256" };
            book.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            // Only HadithCount raises PropertyChanged; setting Parts does not.
            book.HadithCount = 3;
            book.Parts = "2";
            Assert.Equal(new[] { "HadithCount" }, changed.ToArray());
            // ToString starts with labelled lines for name, author and death date, each ended by
            // CRLF.
            Assert.StartsWith("اسم الكتاب: b\r\nاسم المصنف: a\r\nسنة الوفاة: 256\r\n", book.ToString());

            Ma5tot ma5tot = new Ma5tot { Ma5totName = "m" };
            ma5tot.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            ma5tot.Author = "x";
            Assert.Equal("Author", changed[1]);
            Assert.StartsWith("اسم المخطوط: m\r\nاسم المؤلف: x\r\n", ma5tot.ToString());
        }

        [Fact]
        public void DisplayCriteriaInputsKeepTheirOrder()
        {
            DisplayhadithCriteria criteria = new DisplayhadithCriteria { StartPattern = "ب", TorokRowayaValue = 4 };
            // Inputs come in a fixed order: StartPattern, a zero, three All values, then
            // TorokRowayaValue as text.
            Assert.Equal(new List<string> { "ب", "0", "All", "All", "All", "4" }, criteria.GetInputs());
            // With these values ValidateInput throws a plain Exception.
            Assert.Throws<Exception>(() => criteria.ValidateInput());
        }

        [Fact]
        public void ConstantsLookUpReplacedIDsAndBookLists()
        {
            // ReplacedIDs maps an old ID to its replacement, here 195 to 191; Shroo7_Count is
            // indexed from zero.
            Assert.Equal("191", Constants.ReplacedIDs["195"]);
            Assert.Contains("387", Constants.BooksWithNoSanad);
            Assert.Equal("الشرح الثالث", Constants.Shroo7_Count[2]);
        }
    }
}
