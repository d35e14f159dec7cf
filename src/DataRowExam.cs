using System.Data;
using System;

class DataRowExam
{
    static void Main(string[] args)
    {
        DataTable dt = new DataTable("member");

        DataColumn name = new DataColumn("Name", Type.GetType("System.String"));
        dt.Columns.Add(name);

        // 1. 레코드를 NewRow() 메서드를 호출해 생성합니다.
        // Row 상태 = Detached
        DataRow dr = dt.NewRow();

        Console.WriteLine("레코드상태 {0}", dr.RowState.ToString());

        // 2. 레코드를 테이블에 추가하여 상태를 Added로 설정한다.
        // Row 상태 = Added
        dt.Rows.Add(dr);

        Console.WriteLine("레코드상태 {0}", dr.RowState.ToString());

        // 3. AcceptChanges()로 Unchanged로 설정
        // Row 상태 = Unchanged
        dt.AcceptChanges();

        Console.WriteLine("레코드상태 {0}", dr.RowState.ToString());

        // 4. 값을 수정
        // Row 상태 = Modified
        dr["Name"] = "홍길동";

        // The row reads Modified only because AcceptChanges ran first; editing a row that is still
        // Added keeps it Added.
        Console.WriteLine("레코드상태 {0}", dr.RowState.ToString());

        // 5. Deleted
        // Row 상태 = Deleted
        dr.Delete();

        // Deleting an Added row would detach it at once; here the row was accepted, so it stays in
        // the table as Deleted until the next AcceptChanges.
        Console.WriteLine("레코드상태 {0}", dr.RowState.ToString());

        // 6. Deleted 상태의 Row를 삭제
        dt.AcceptChanges();
    }
}
