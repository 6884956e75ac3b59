/*
 * Recalculates, for every class session, how many students are enrolled and whether any have
 * completed it, then saves the results. Execute wraps updateStudentsCount, which first fills two
 * static hashtables keyed by class session ID from the enrolled-count and completed-count views.
 * It then walks all ClassSessions rows, reading each row's counts through the lookup helpers, and
 * saves every row with a single call. Any failure surfaces as an ApplicationException whose
 * message starts with "DataUpdate5 failed."
 */
using System;
using BLL = TelreRo.TrainingManager.BLL;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
	/// <summary>
	/// This class contains one static method, Execute(), which performs a data update 
	/// of the CLASSSESSIONS table: for every class session it recalculates the number of 
	/// enrolled students and locks the session if any student has completed it.
	/// </summary>
	
	internal class DataUpdate5
	{
		/// <summary>
		/// Filled from the view by the load method below; stays null if the view returns no rows.
		/// </summary>
		private static System.Collections.Hashtable enrolledStudentsCount;
		private static System.Collections.Hashtable completedStudentsCount;

		public DataUpdate5(){}

		public static void Execute()
		{
			// A duplicate ClassSession_ID in either view makes Hashtable.Add throw, and that error
			// is rewrapped here.
			try
			{
				updateStudentsCount();
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException(
					"DataUpdate5 failed.  " +  ex.Message);
			}
		}

		private static void updateStudentsCount()
		{
			// Both tables must be filled before the loop reads them.
			loadEnrolledStudentsCountHashTable();
			loadCompletedStudentsCountHashTable();

			BLL.ClassSessions s = new BLL.ClassSessions();
			s.UpdateEnrolledStudentsCountWhenSaving = false;
			s.LoadAll();

			if (s.RowCount > 0)
			{
				// Do-while is used because the cursor already sits on the first row after LoadAll,
				// and the RowCount check guarantees that row exists.
				do
				{
					s.EnrolledStudents = getEnrolledStudentCount(s.ClassSessionID);
					// For example, a session with 3 completions is set to Locked = true, and one
					// with none is set to false.
					s.Locked = getCompletedStudentCount(s.ClassSessionID) > 0 ;
				} while (s.MoveNext());
				
				// Persist the updates
				s.SaveWithoutAuthorizationCheck();
			}
		}

		private static void loadEnrolledStudentsCountHashTable()
		{
			BLL.AllEnrolledStudentsCountView viewEnrolled = new BLL.AllEnrolledStudentsCountView();
			viewEnrolled.LoadAll();

			if (viewEnrolled.RowCount > 0)
			{
				enrolledStudentsCount = new System.Collections.Hashtable();
				do
				{
					enrolledStudentsCount.Add(viewEnrolled.ClassSession_ID, viewEnrolled.EnrolledStudentsCount);
				} while (viewEnrolled.MoveNext());
			}
		}

		private static void loadCompletedStudentsCountHashTable()
		{
			BLL.AllCompletedStudentsCountView viewCompleted = new BLL.AllCompletedStudentsCountView();
			viewCompleted.LoadAll();

			if (viewCompleted.RowCount > 0)
			{
				completedStudentsCount = new System.Collections.Hashtable();
				do
				{
					completedStudentsCount.Add(viewCompleted.ClassSession_ID, viewCompleted.CompletedStudentsCount);
				} while (viewCompleted.MoveNext());
			}
		}
		
		private static int getEnrolledStudentCount(int ClassSessionID)
		{
			int cnt = 0;
			try
			{
				// A missing key yields null, which Convert.ToInt32 turns into 0; a null table
				// throws, and the empty catch also leaves 0.
				cnt = Convert.ToInt32(enrolledStudentsCount[ClassSessionID]);
			}
			catch {}

			return cnt;
		}

		private static int getCompletedStudentCount(int ClassSessionID)
		{
			int cnt = 0;
			try
			{
				cnt = Convert.ToInt32(completedStudentsCount[ClassSessionID]);
			}
			catch {}

			return cnt;
		}

		
	}
}
